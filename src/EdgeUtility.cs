using System.Linq;
using System.Collections.Generic;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Utility functions related to edges.
	/// </summary>
	public static partial class EdgeUtility
	{
		/// <summary>
		/// Converts edges to edges composed of shared vertex handles.
		/// </summary>
		/// <param name="mesh">The mesh being queried.</param>
		/// <param name="edges">The edges to convert.</param>
		/// <returns>A collection of edges where each index is a shared vertex handle.</returns>
		public static IEnumerable<Edge> GetSharedVertexHandleEdges(this ProBuilderMesh mesh, IEnumerable<Edge> edges)
		{
			// Select is deferred, so edges convert only when the result is enumerated.
			return edges.Select(x => GetSharedVertexHandleEdge(mesh, x));
		}

		/// <summary>
		/// Edge i fills slots 2i and 2i+1, so three edges give six indices; an empty array gives an
		/// empty result.
		/// </summary>
		internal static int[] AllTriangles(this Edge[] edges)
		{
			int ec = edges.Length;

			int[] triangles = new int[ec * 2];

			for (int i = 0; i < ec; i++)
			{
				triangles[i * 2] = edges[i].a;
				triangles[i * 2 + 1] = edges[i].b;
			}

			return triangles;
		}
	}
}
