/*
 * Orders a wall against other isometrically sorted entities. CompareTo starts from Tool.Contains
 * on the two cells and lets the other entity refine a negative result through its Contains. It
 * then settles cases by wall direction (rotate 1, 2, 4 or 8), the other entity's row and column,
 * and the wall's decision points, reading index 0 as a row and index 1 as a column. Ties still at
 * zero go to GetWeightInternal, which compares weights and then cells by the wall's own direction.
 * GetWeight and GetWeightDes use direction rules against zero-weight entities and pass nonzero
 * weights to GetWeightD, which branches on the other entity's rotation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Collider2D;
using UnityEngine;

public class EntityWall : EntityBase
{
    /// <summary>
    /// Direction of the wall; the sort code below handles 1, 2, 4 and 8.
    /// </summary>
    public int _rotate;

    private int _weight;

    public override int rotate
    {
        get => _rotate;
        set => _rotate = value;
    }

    public override int weight
    {
        get => _weight;
        set => _weight = value;
    }

    public override Vector3 position
    {
        get
        {
            if (!go)
            {
                return Vector3.zero;
            }
            return go.transform.localPosition;
        }
        set
        {
            if (go)
            {
                go.transform.localPosition = value;
            }
        }
    }

    public override GameObject go { get; set; }

    public override SpriteRenderer spr { get; set; }

    public override int[] size { get; set; }

    /// <summary>
    /// Set by callers, since every grid member here is a plain property. Each read below checks for
    /// null or an empty list before indexing.
    /// </summary>
    public override List<int> decisionPoints { get; set; }

    public override int partId { get; set; }

    public override int index { get; set; }

    public override int r { get; set; }

    public override int c { get; set; }

    protected override void SetName()
    {
        if (go)
        {
            go.name = "wall";
        }
    }

    public override int CompareTo(IIsoSort other)
    {
        // The sign of the cell relation picks the branch: negative values are refined, zero goes
        // to the weight tie-break, and positive ones are returned unchanged.
        int result = Tool.Contains(r, c, other.r, other.c);
        if (result < 0)
        {
            // The other entity may rewrite result, and the checks below use its new sign.
            other.Contains(ref result, this);
            if (result == 0)
            {
                // Wall against wall only returns -1 in two cases. Otherwise result stays 0 and
                // falls through to GetWeightInternal.
                if (other is EntityWall)
                {
                    if (rotate == 4)
                    {
                        // Left wall: requires that the other wall faces right or has equal weight,
                        // and that this wall's decision row is greater than the other's row.
                        if ((other.rotate == 8 || other.weight == this.weight) && (this.decisionPoints != null && this.decisionPoints.Count > 0 && this.decisionPoints[0] > other.r))
                        {
                            return -1;
                        }
                    }
                    else if (rotate == 8)
                    {
                        if (this.decisionPoints != null && this.decisionPoints.Count > 0 && this.decisionPoints[1] > other.c)
                        {
                            return -1;
                        }
                    }
                }
                else
                {
                    // Against a non-wall, a zero relation is always decided here: 1 or -1 for
                    // directions 1 and 2, and -1 for any other direction.
                    if (rotate == 1)
                    {
                        // Gives 1 when the other is on or past this row, when there are no
                        // decision points, or when the decision column is not less than the
                        // other's column. For example, r=4, other.r=3, decision column 2 and
                        // other.c=5 gives -1.
                        if (other.r >= r || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[1] >= other.c)
                        {
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                    else if (rotate == 2)
                    {
                        if (other.c <= c || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[0] <= other.r)
                        {
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        return -1;
                    }
                }
            }
            else if (result > 0)
            {
                // Positive refinement: direction 4 reuses the direction-2 rule, and direction 8 or
                // any other reuses the direction-1 rule.
                if (rotate == 1)
                {
                    if (other.r >= r || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[1] >= other.c)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if (rotate == 2)
                {
                    // Gives 1 when the other is at or before this column, when there are no
                    // decision points, or when the decision row is not greater than the other's
                    // row.
                    if (other.c <= c || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[0] <= other.r)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if (rotate == 4)
                {
                    if (other.c <= c || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[0] <= other.r)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    if (other.r >= r || this.decisionPoints == null || this.decisionPoints.Count <= 0 || this.decisionPoints[1] >= other.c)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
            }
        }
        // Reached when Tool.Contains gave 0, or when a wall-to-wall zero was not decided above.
        if (result == 0)
        {
            result = GetWeightInternal(other);
        }
        return result;
    }

    public override int GetWeight(IIsoSort sort)
    {
        // A nonzero weight on the other entity goes to GetWeightD; zero weight uses the direction
        // rules below.
        if (sort.weight != 0)
        {
            return GetWeightD(sort);
        }

        
        else
        {
            // Checked in order: the other further right, then this wall on a greater row, then
            // weights. Since the other's weight is 0 here, the last step gives 1 only when this
            // weight is 0 or less.
            if (this.c < sort.c)
            {
                return rotate == 2 ? 1 : -1;
            }
            else if (this.r > sort.r)
            {
                return rotate == 1 ? 1 : -1;
            }
            else
            {
                return this.weight <= sort.weight ? 1 : -1;
            }
        }
    }

    public int GetWeightD(IIsoSort sort)
    {
        // Branches on the other entity's rotation. In each case a higher own weight gives -1 and a
        // lower one gives 1. The nested pair of comparisons reaches the cell test only when both
        // weights are equal.
        switch (sort.rotate)
        {
            case 0://东
                {
                    if (this.weight >= sort.weight)
                    {
                        if (sort.weight >= this.weight)
                        {
                            // Equal weights with c=5: the other at column 5 or less gives -1, and
                            // at 6 it gives 1.
                            if (sort.c <= c)
                            {
                                return -1;
                            }
                            else
                            {
                                return 1;
                            }
                        }
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            case 2://南
                {
                    if (this.weight >= sort.weight)
                    {
                        if (sort.weight >= this.weight)
                        {
                            if (sort.r >= r)
                            {
                                return -1;
                            }
                            else
                            {
                                return 1;
                            }
                        }
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            case 1://上
                {
                    // Applies only when the other is at or before this column; otherwise 1 before
                    // any weights are compared.
                    if (sort.c <= c)
                    {
                        if (weight >= sort.weight)
                        {
                            if (sort.weight >= weight)
                            {
                                if (sort.r >= r)
                                {
                                    return -1;
                                }
                                else
                                {
                                    return 1;
                                }
                            }
                            return -1;
                        }
                        else
                        {
                            return 1;
                        }
                    }
                    return 1;
                }
            case 3://左
                {
                    // Applies only when the other is at or past this row; otherwise 1.
                    if (sort.r >= r)
                    {
                        if (this.weight >= sort.weight)
                        {
                            if (sort.weight >= this.weight)
                            {
                                if (this.c >= sort.c)
                                {
                                    return -1;
                                }
                                else
                                {
                                    return 1;
                                }
                            }
                            return -1;
                        }
                        else
                        {
                            return 1;
                        }
                    }
                    return 1;
                }
            default:
                // Any rotation outside 0 to 3 gives -1.
                return -1;

        }
    }

    public int GetWeightInternal(IIsoSort sort)
    {
        // Branches on this wall's own direction, with weights in the reverse sense from
        // GetWeightD. A lower own weight gives -1, a higher one gives 1, and equal weights fall to
        // a cell test.
        switch (rotate)
        {
            case 1://向上
                {
                    if (this.weight <= sort.weight)
                    {
                        if (sort.weight <= this.weight)
                        {
                            // Tie example with c=3: the other at column 3 or more gives -1, and at
                            // 2 it gives 1.
                            if (sort.c >= this.c)
                            {
                                return -1;
                            }
                            else
                            {
                                return 1;
                            }
                        }
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            case 2://向下
                {
                    if(this.weight <= sort.weight)
                    {
                        if(sort.weight <= this.weight)
                        {
                            if (sort.r <= this.r)
                            {
                                return -1;
                            }
                            else
                            {
                                return 1;
                            }
                        }
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            case 4://向左
                {
                    // Left wall: weights are compared only when the other is at or past this
                    // column; otherwise 1.
                    if (sort.c >= this.c)
                    {
                        if (this.weight <= sort.weight)
                        {
                            if (sort.weight <= this.weight)
                            {
                                if (sort.r <= this.r)
                                {
                                    return -1;
                                }
                                else
                                {
                                    return 1;
                                }
                            }
                            return -1;
                        }
                        else
                        {
                            return 1;
                        }
                    }
                    return 1;
                }
            case 8://向右
                {
                    // Right wall: weights are compared only when the other's row is not greater
                    // than this one; otherwise 1.
                    if (sort.r <= r)
                    {
                        if (this.weight <= sort.weight)
                        {
                            if (sort.weight <= this.weight)
                            {
                                if (this.c <= sort.c)
                                {
                                    return -1;
                                }
                                else
                                {
                                    return 1;
                                }
                            }
                            return -1;
                        }
                        else
                        {
                            return 1;
                        }
                    }
                    return 1;
                }
            default:
                // Any direction other than 1, 2, 4 or 8 gives -1.
                return -1;
        }
    }

    public override int GetWeightDes(IIsoSort sort)
    {
        // Without decision points the result is -1.
        if (decisionPoints != null && decisionPoints.Count > 0)
        {
            if (sort.weight != 0)
            {
                return GetWeightD(sort);
            }
            
            else
            {
                if (rotate == 1)
                {
                    // Direction 1 uses the decision row: -1 when it is not greater than the
                    // other's row. Decision row 4 with other.r 4 gives -1, and with other.r 3
                    // gives 1.
                    if (decisionPoints[0] <= sort.r)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else if (rotate == 2)
                {
                    // Direction 2 uses the decision column: -1 when it is at or past the other's
                    // column.
                    if (decisionPoints[1] >= sort.c)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else if (rotate == 4)
                {
                    // Directions 4 and 8 always give 1 against a zero-weight entity.
                    return 1;
                }
                else if (rotate == 8)
                {
                    return 1;
                }

            }
        }
        // Also reached for a direction outside 1, 2, 4 and 8 when the other's weight is 0.
        return -1;
    }
}
