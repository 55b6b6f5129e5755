/*
 * Minimal IParameter with a settable name; release does nothing unless overridden.
 */
using UnityEngine;

public class Parameter : IParameter {
    public string name { get; set; }

    public virtual void release() {
    }
}
