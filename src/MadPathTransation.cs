/*
 * A path transaction that searches over the Mad cell grid with a pooled LineAStar and converts
 * nodes to world points through Tool.SmallCell2World. Execute fills nodes and marks the
 * transaction complete. OnCheckPosCanThrough decides which cells the search may enter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Game.AI;
using SG;

public class MadPathTransation : PathTransation
{
	public override Vector2 Current
	{
		get
		{
			return Tool.SmallCell2World(this.nodes[this.index].x, this.nodes[this.index].y);
		}
	}

	/// <summary>
	/// When the search finds nothing, or start equals end, nodes holds only start and sleep is set.
	/// index starts at 1, the first node after start. complate is always set and maxFindNode reset
	/// to 200, even when the search throws.
	/// </summary>
	public override void Execute()
	{
		try
		{
			this.nodes.Clear();
			List<Vector2i> list = null;
			if (this.start != this.end)
			{
				LineAStar lineAStar = LineAStar.Pop();
				list = lineAStar.Search(this.start, this.end, null, this.maxFindNode);
				LineAStar.Push(lineAStar);
			}
			if (list == null || list.Count == 0)
			{
				this.nodes.Add(this.start);
			}
			else
			{
				this.nodes.AddRange(list);
			}
			this.index = 1;
			this.seachEnd.x = this.nodes[this.nodes.Count - 1].x;
			this.seachEnd.y = this.nodes[this.nodes.Count - 1].y;
			this.sleep = (this.nodes.Count == 1);
			this.searching = false;
		}
		catch (Exception exception)
		{
			Debug.LogException(exception);
		}
		finally
		{
			this.complate = true;
			this.maxFindNode = 200;
		}
	}

	/// <summary>
	/// A cell that does not exist blocks the search. If needCheck is false, any existing cell can
	/// be passed. Otherwise only cells with walk 1 can be passed.
	/// </summary>
	public override bool OnCheckPosCanThrough(Vector2i start, Vector2i end, int index)
	{
		MadCell madCell = Tool.GetMadCell(end.x, end.y);
		end.index = index;
		return !(madCell == null) && (!this.needCheck || madCell.walk == 1);
	}
}
