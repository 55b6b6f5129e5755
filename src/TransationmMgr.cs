/*
 * Keeps a shared list of ITransation jobs. OnThreadUpdate runs them, and Update drops finished
 * ones; both lock the list.
 */
using System;
using System.Collections.Generic;

public class TransationmMgr
{
    private static ITransation[] _temp = new ITransation[60];
    public static volatile List<ITransation> transations = new List<ITransation>();

    public static void OnThreadUpdate()
    {
        int num;
        lock (transations)
        {
            if (_temp.Length < transations.Count)
            {
                Array.Resize(ref _temp, transations.Count);
            }
            // Only the first 60 entries run per call. Execute runs outside the lock on a snapshot,
            // so jobs do not block Update or additions to the list.
            num = Math.Min(transations.Count, 60);
            transations.CopyTo(0, _temp, 0, transations.Count);
        }
        for (int i = 0; i < num; i++)
        {
            if (_temp[i] != null && !_temp[i].complate && !_temp[i].sleep && !_temp[i].stop)
            {
                _temp[i].Execute();
            }
        }
    }

    public static void Update()
    {
        lock (transations)
        {
            int index = 0;
            while (index < transations.Count)
            {
                // Sleeping jobs are kept; only null, complete or stopped ones are removed.
                if (transations[index] == null || transations[index].complate || transations[index].stop)
                {
                    transations.RemoveAt(index);
                }
                else
                {
                    index++;
                }
            }
        }
    }
}
