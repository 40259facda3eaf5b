/*
 * Keeps one laser beam instance, built lazily from a prefab with a LineRenderer and drawn from a
 * shoot point to a world target. Ensure instantiates it under the board, and UpdateBeam sets both
 * line endpoints, the sorting and the end effect on each call. Hide destroys the instance, so the
 * next UpdateBeam builds a fresh one. IsActive reports whether a renderer is currently held.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace AircraftCarrier.BepInEx
{
    internal sealed class CarrierFlyLaserVisual
    {
        private LineRenderer _lineRenderer;
        private GameObject _laserObject;
        private SortingGroup _laserSorting;
        private Transform _laserEndFx;

        public bool IsActive => _lineRenderer != null;

        /// <summary>
        /// Returns early when already built or when there is no prefab. Without a plant or board,
        /// the parent is null and the instance goes to the scene root. If no LineRenderer is found
        /// anywhere, the instance is destroyed and nothing is kept, so later calls try again.
        /// </summary>
        public void Ensure(Plant carrierPlant)
        {
            if (_lineRenderer != null)
            {
                return;
            }
            if (Core.FlyDLaserPrefab == null)
            {
                return;
            }

            var parent = carrierPlant != null && carrierPlant.board != null ? carrierPlant.board.transform : null;
            _laserObject = UnityEngine.Object.Instantiate(Core.FlyDLaserPrefab, parent);
            if (_laserObject == null)
            {
                return;
            }

            _lineRenderer = _laserObject.GetComponent<LineRenderer>();
            if (_lineRenderer == null)
            {
                _lineRenderer = _laserObject.GetComponentInChildren<LineRenderer>(true);
            }

            if (_lineRenderer == null)
            {
                UnityEngine.Object.Destroy(_laserObject);
                _laserObject = null;
                return;
            }

            _laserEndFx = FindLaserEndFx(_laserObject.transform);
            _laserSorting = _lineRenderer.GetComponent<SortingGroup>();
            if (_laserSorting == null)
            {
                _laserSorting = _lineRenderer.gameObject.AddComponent<SortingGroup>();
            }
            // With sortAtRoot, the laser's group ignores any parent sorting groups, so the orders
            // copied below apply directly.
            _laserSorting.sortAtRoot = true;
            RefreshSorting(carrierPlant);
        }

        public void UpdateBeam(Transform shootPoint, Vector3 targetWorld, Plant carrierPlant)
        {
            // A missing shoot point removes the beam instead of drawing from a stale origin.
            if (shootPoint == null)
            {
                Hide();
                return;
            }

            Ensure(carrierPlant);
            if (_lineRenderer == null)
            {
                return;
            }

            Vector3 start = shootPoint.position;
            _lineRenderer.SetPosition(0, start);
            _lineRenderer.SetPosition(1, targetWorld);
            // Refreshed on every call, so the beam follows changes to the carrier's sorting order.
            RefreshSorting(carrierPlant);

            if (_laserEndFx != null)
            {
                try
                {
                    _laserEndFx.position = targetWorld;
                }
                catch
                {
                    // Ignore end effect positioning errors.
                }
            }
        }

        public void Hide()
        {
            if (_laserObject != null)
            {
                UnityEngine.Object.Destroy(_laserObject);
                _laserObject = null;
            }
            _lineRenderer = null;
            _laserSorting = null;
            _laserEndFx = null;
        }

        /// <summary>
        /// Copies the carrier's sorting layer and sets the order 250 higher; a carrier at order 10
        /// puts the laser at 260. A plant without a SortingGroup leaves the laser's sorting
        /// unchanged.
        /// </summary>
        private void RefreshSorting(Plant carrierPlant)
        {
            if (_laserSorting == null || carrierPlant == null)
            {
                return;
            }

            try
            {
                var carrierSorting = carrierPlant.GetComponent<SortingGroup>();
                if (carrierSorting != null)
                {
                    _laserSorting.sortingLayerID = carrierSorting.sortingLayerID;
                    _laserSorting.sortingLayerName = carrierSorting.sortingLayerName;
                    _laserSorting.sortingOrder = carrierSorting.sortingOrder + 200 + 50;
                }
            }
            catch
            {
                // Ignore sorting setup failures.
            }
        }

        /// <summary>
        /// Depth-first, preorder search returning the first descendant whose name contains end, hit
        /// or fx, ignoring case; each child is tested before its own children, and the root itself
        /// is never tested.
        /// </summary>
        private static Transform FindLaserEndFx(Transform root)
        {
            if (root == null)
            {
                return null;
            }

            for (int i = 0; i < root.childCount; i++)
            {
                Transform child = root.GetChild(i);
                if (child == null)
                {
                    continue;
                }

                string n = child.name;
                if (n.IndexOf("end", StringComparison.OrdinalIgnoreCase) >= 0 ||
                    n.IndexOf("hit", StringComparison.OrdinalIgnoreCase) >= 0 ||
                    n.IndexOf("fx", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return child;
                }

                Transform nested = FindLaserEndFx(child);
                if (nested != null)
                {
                    return nested;
                }
            }

            return null;
        }
    }
}
