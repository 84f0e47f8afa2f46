// Stand-in for the game's native Projection class: points projected to 2D (planar and spherical)
// and the plane that fits them best.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static GameAssembly.MathBodies;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ProjectionBodies
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "Projection")
                .Method(100664013, (self, args) => Ptr(new Il2CppStructArray<Vector2>(PlanarProject(Pick(List<Vector3>(args, 0, "positions"), Ptr(args, 1)).ToList()))))
                .Method(100664018, (self, args) => Ptr(new Il2CppStructArray<Vector2>(SphericalProject(Pick(List<Vector3>(args, 0, "vertices"), Ptr(args, 1)).ToList()))))
                .Method(100664023, (self, args) => Box(BestPlane(Pick(List<Vector3>(args, 0, "points"), Ptr(args, 1)).ToList())));
        }

        /// <summary>
        /// Each point as (u, v) coordinates in the best-fit plane, facing along the points' winding: u runs across the world up axis
        /// (forward for a plane facing up or down), v = normal × u.
        /// </summary>
        private static Vector2[] PlanarProject(List<Vector3> points)
        {
            if (points.Count == 0)
                return new Vector2[0];
            Vector3 n = BestPlane(points).normal;
            // The fit's sign is arbitrary: the normal faces along the points' winding (their Newell sum).
            if (Vector3.Dot(n, AreaVector(points)) < 0f)
                n *= -1f;
            Vector3 u = Vector3.Cross(MathF.Abs(n.y) > 0.9f ? Vector3.forward : Vector3.up, n).normalized, v = Vector3.Cross(n, u);
            return points.Select(p => new Vector2(Vector3.Dot(p, u), Vector3.Dot(p, v))).ToArray();
        }

        /// <summary>Each point's direction from the points' mean: u from its longitude around y, v from its latitude, both 0..1.</summary>
        private static Vector2[] SphericalProject(List<Vector3> points)
        {
            Vector3 c = (Vector3)Mean(points.Select(p => (Vector4)p));
            return points.Select(p => (p - c).normalized).Select(d => new Vector2(0.5f + MathF.Atan2(d.z, d.x) / (2f * MathF.PI), 0.5f + MathF.Asin(d.y) / MathF.PI)).ToArray();
        }

        /// <summary>
        /// The least-squares plane through the points' mean: one coordinate is fitted as a linear
        /// function of the other two, taking the coordinate whose fit is best conditioned. No points,
        /// or points on one line, give a zero normal.
        /// </summary>
        private static Plane BestPlane(List<Vector3> points)
        {
            Vector3 c = (Vector3)Mean(points.Select(p => (Vector4)p));
            float xx = 0, xy = 0, xz = 0, yy = 0, yz = 0, zz = 0;
            foreach (Vector3 p in points)
            {
                Vector3 r = p - c;
                xx += r.x * r.x; xy += r.x * r.y; xz += r.x * r.z; yy += r.y * r.y; yz += r.y * r.z; zz += r.z * r.z;
            }
            float dx = yy * zz - yz * yz, dy = xx * zz - xz * xz, dz = xx * yy - xy * xy;
            Vector3 n = dx >= dy && dx >= dz ? new Vector3(dx, xz * yz - xy * zz, xy * yz - xz * yy)
                : dy >= dz ? new Vector3(xz * yz - xy * zz, dy, xy * xz - yz * xx)
                : new Vector3(xy * yz - xz * yy, xy * xz - yz * xx, dz);
            // Scaled so the fitted coordinate is 1 before the plane normalises it: tiny points would round to a zero normal.
            float d = MathF.Max(dx, MathF.Max(dy, dz));
            return new Plane(d > 0f ? n / d : Vector3.zero, c);
        }
    }
}
