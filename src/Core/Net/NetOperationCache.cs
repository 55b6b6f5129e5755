/*
 * Keeps pending network operations in arrival order, keyed by sequence number, and on each ForEach
 * pass decides which ones to deliver. Completed operations are pushed to NetResponseQueue and
 * removed, while an unfinished blocking operation holds back later blocking ones so they are
 * delivered in order. Incomplete operations are refreshed when the caller's verify callback
 * returns true. Changes in the mask-layer flag are reported through the same queue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Core.Net
{
    public class NetOperationCache
    {
        public volatile List<long> sequence;
        private volatile Dictionary<long, IDorberioNetOperation> mOpList;
        public volatile bool IsOpenMaskLayer = false;
        /// <summary>
        /// Reusable snapshot of sequence so the loop is unaffected by Notify and removals; grown on
        /// demand, never shrunk.
        /// </summary>
        private long[] _sequence = new long[10];
        private List<long> _removes = new List<long>();

        /// <summary>
        /// Keys removed so far, trimmed by the ten oldest once it exceeds thirty.
        /// </summary>
        private volatile List<long> overList = new List<long>(20);
        public NetOperationCache()
        {
            mOpList = new Dictionary<long, IDorberioNetOperation>();
            sequence = new List<long>();
        }


        public IDorberioNetOperation this[long key]
        {
            get
            {
                if (mOpList.ContainsKey(key))
                {
                    return mOpList[key];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Keys must be unique: Dictionary.Add throws on a repeat, after the key is already in
        /// sequence.
        /// </summary>
        public void Add(long key, IDorberioNetOperation op)
        {
            sequence.Add(key);
            mOpList.Add(key, op);
        }

        public void ForEach(Func<IDorberioNetOperation, bool> onVerifyOperation)
        {
            try
            {
                int size = sequence.Count;
                if (size == 0)
                {
                    return;
                }
                OS.GetTimeSpan();
                if (_sequence.Length < sequence.Count)
                {
                    Array.Resize(ref _sequence, size);
                }
                sequence.CopyTo(_sequence, 0);
                _removes.Clear();

                // isBlock turns true at the first blocking operation that is not delivered; after
                // that, later blocking operations are neither delivered nor verified. Example: [A
                // block unfinished, B block complete, C non-block complete] delivers only C, and B
                // waits until A is gone.
                bool isBlock = false;
                //当块执行时，熔断会话
                bool isOpenMaskLayer = false;
                for (int i = 0; i < size; ++i)
                {
                    IDorberioNetOperation netOp = this[_sequence[i]];
                    if (netOp == null)
                    {
                        _removes.Add(_sequence[i]);
                    }
                    else if (netOp.IsBlock)
                    {
                        if (netOp.complete && !isBlock)
                        {
                            Notify(netOp, isBlock);
                        }
                        else
                        {
                            if (!isBlock && !netOp.complete)
                            {
                                if (onVerifyOperation != null && onVerifyOperation(netOp))
                                {
                                    netOp.Refresh();
                                }
                            }

                            // Ends up true if any held blocking operation asks for the mask layer.
                            if (!isOpenMaskLayer)
                            {
                                isOpenMaskLayer = netOp.IsOpenMaskLayer;
                            }


                            // 设置阻断状态
                            isBlock = true;
                        }
                    }
                    else if (netOp.complete)
                    {
                        Notify(netOp, isBlock);
                    }
                    else if (onVerifyOperation != null && onVerifyOperation(netOp))
                    {
                        netOp.Refresh();
                    }
                }

                if (_removes.Count > 0)
                {
                    for (int i = 0; i < _removes.Count; ++i)
                    {
                        // Dictionary entries are dropped only when the key was still in sequence.
                        if (sequence.Remove(_removes[i]) && mOpList.ContainsKey(_removes[i]))
                        {
                            mOpList.Remove(_removes[i]);
                        }
                    }
                    overList.AddRange(_removes);
                }

                // 移出缓冲区中历史数据
                if (overList.Count > 30)
                {
                    overList.RemoveRange(0, 10);
                }

                // Only a change is reported: 512 when the mask turns on, 513 when it turns off.
                if (IsOpenMaskLayer != isOpenMaskLayer)
                {
                    NetResponseQueue.Enqueue(new NetOpertionCallback(isOpenMaskLayer ? 512 : 513));
                }
                IsOpenMaskLayer = isOpenMaskLayer;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a pass can stop part way with some
                // operations already queued.
                Debug.LogException(ex);
            }
        }

        private void Notify(IDorberioNetOperation netOp, bool isBlock)
        {
            if (netOp.request != null && netOp.IsBlock && isBlock)
            {
                return;
            }

            // Operations with a response and a protocol above 9999 receive the server timestamp
            // before being queued.
            if (netOp.response != null && netOp.protocol > 9999)
            {
                netOp.OnServerTimestamp();
            }
            NetResponseQueue.Enqueue(netOp);

            // Removal is deferred to the end of ForEach so the snapshot loop stays valid.
            _removes.Add(netOp.SequenceNumber);
        }

        public void Clear()
        {
            overList.Clear();
            sequence.Clear();
            _removes.Clear();
            mOpList.Clear();
        }
    }
}
