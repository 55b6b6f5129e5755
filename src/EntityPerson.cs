/*
 * Represents a person in the same sorting model as parts, but its row and column are read live
 * from the PatientAnimation component on its scene object, so their setters ignore writes. It
 * always reports a 1x1 size and no decision points. Its position works in world space with a small
 * depth offset.
 */
using System.Collections.Generic;
using UnityEngine;

public class EntityPerson : EntityBase
{
    private int[] _size = new int[]{ 1, 1 };

    private List<int> _decisionPoints = new List<int>(){ 0, 0, 0, 0 };

    private int _r;

    private int _c;

    private int _rotate;

    private GameObject _go;

    private IPatientAnim _animation;

    private int _partId;

    public override int index
    {
        get => r * RealtimeData.Size.coloum + c;
        set { }
    }

    public override int r
    {
        // Without an animation component the person reads as cell (0, 0).
        get => _animation != null ? _animation.r : 0;
        set { }
    }

    public override int c
    {
        get => _animation != null ? _animation.c : 0;
        set { }
    }

    public override int rotate
    {
        get => _rotate;
        set
        {
            if (_rotate != value)
            {
                _rotate = value;
            }
        }
    }

    public override Vector3 position
    {
        get
        {
            if (!go)
            {
                return Vector3.zero;
            }
            return go.transform.position;
        }
        set
        {
            // Nudges depth by height: y = 2 adds 0.000002 to z, so people higher on screen get a
            // slightly larger z.
            value.z += 0.000001f * value.y;
            if (go)
            {
                go.transform.position = value;
            }
        }
    }

    public override int partId
    {
        get => _partId;
        set => _partId = value;
    }

    private int z;

    protected override void SetName()
    {
        if (go)
        {
            go.name = Tool.GetPersonObjName(this);
        }
        // The status icon is renamed to the entity key, but only when the component is a
        // PatientAnimation.
        if (_animation as PatientAnimation)
        {
            (_animation as PatientAnimation).statusIcon.name = key;
        }
    }

    public override GameObject go
    {
        get
        {
            return _go;
        }
        set 
        {
            _go = value;
            if (_go != null)
            {
                // Looks up PatientAnimation specifically and stores it through the IPatientAnim
                // interface that r and c read.
                _animation = _go.GetComponent<PatientAnimation>();
            }
            else
            {
                _animation = null;
            }
        }
    }

    public override SpriteRenderer spr { get; set; }

    public override int[] size
    {
        get => _size;
        set { }
    }

    public override List<int> decisionPoints
    {
        get => null;
        set { }
    }

    public EntityPerson()
    {
        weight = 0;
        // The int overload of Random.Range excludes the maximum, so z is 1 to 89.
        z = UnityEngine.Random.Range(1, 90);
    }
}
