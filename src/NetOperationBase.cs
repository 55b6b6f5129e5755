/*
 * Base for network operations that carry a protobuf request and response. Construction gives each
 * instance a fresh GUID id and a creation timestamp. Refresh restamps it and counts one more
 * resend. Subclasses supply the protocol number, the message bodies and serialization, and the
 * default header comes from NetOperationHandle for the subclass's protocol. The complete flag
 * reports whether the operation is finished, judged from its request, response and exception.
 */
using UnityEngine;
using System;
using Google.Protobuf;
using Core;
using Core.Net;

public abstract class NetOperationBase : IDorberioNetOperation
{
    public abstract int protocol { get; }
    public abstract bool IsOpenMaskLayer { get; }
    public abstract bool IsBlock { get; }
    public virtual bool complete
    {
        get
        {
            // Traced through both branches, complete is true when an exception is set or when
            // request and response are both null. Otherwise it is true only once response is
            // non-null, whatever the request.
            if (exception == null && (request != null || response != null))
            {
                if (request == null && response != null || request != null && response != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
    }
    public int TimeStamp { get { return mTimeStamp; } }
    public int Error { get; set; }
    public int ResendStatistics { get; set; }
    public string OpId { get { return mOpId; } }
    public abstract IMessage request { get; }
    public abstract IMessage response { get; set; }
    public IMessage exception
    {
        get
        {
            return mException;
        }
        set
        {
            // The as cast stores null for any message that is not a ResponseCommonFooterEntity, so
            // assigning such a message clears the exception instead of setting it.
            mException = value as ResponseCommonFooterEntity;
        }
    }
    
    public long SequenceNumber { get; set; }
    protected ResponseCommonFooterEntity mException;
    protected string mOpId;
    protected int mTimeStamp;
    
    public abstract void Received();
    public NetOperationBase()
    {
        mOpId = Guid.NewGuid().ToString();
        mTimeStamp = OS.GetTimeSpan();
    }
    public abstract void SetRequest(IMessage request);
    protected virtual RequestCommonHeaderEntity ProductRequestHeader()
    {
        return NetOperationHandle.ProductRequestHeader(this.protocol);
    }
    public abstract byte[] ToBytes();

    public void Refresh()
    {
        mTimeStamp = OS.GetTimeSpan();
        ResendStatistics++;
    }

    public virtual void OnServerTimestamp()
    {
    }
}
