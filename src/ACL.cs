/*
 * A mutable data holder with a tag, a number that starts at -1, text, several untyped values, a
 * byte array and a growing list of further ACL instances.
 */
using UnityEngine;
using System;
using Object = System.Object;
using System.Collections.Generic;

public sealed class ACL {
    public Object Tag;

    public long p = -1;

    public string text {
        get;
        set;
    }

    public string t {
        get;
        set;
    }

    public Object n {
        get;
        set;
    }

    public Object k {
        get;
        set;
    }

    public Object l {
        get;
        set;
    }

    public byte[] b {
        get;
        set;
    }

    List<ACL> _LstC = new List<ACL>();
    public List<ACL> LstC {
        get {
            return _LstC;
        }

        // Appends each non-null item to the existing list instead of replacing it, so repeated
        // assignments accumulate; assigning null changes nothing.
        set {
            if (value != null) {
                foreach (ACL obj in value) {
                    if (obj != null) {
                        _LstC.Add(obj);
                    }
                }
            }
        }
    }

    public ACL C  {
        // Write-only shortcut that appends one non-null instance to the same list.
        set {
            if (value != null) {
                _LstC.Add(value);
            }
        }
    }
}
