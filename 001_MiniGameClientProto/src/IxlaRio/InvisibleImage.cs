/*
 * A maskable UI graphic that renders nothing: its mesh is cleared, and dirty marking, geometry
 * updates and canvas rebuilds do nothing. It keeps the Graphic's rect, so it can still be hit by
 * raycasts.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace IxlaRio
{
    [AddComponentMenu("UI/InvisibleImage")]
    public class InvisibleImage : MaskableGraphic
    {
        public override void SetMaterialDirty() { return; }
        public override void SetVerticesDirty() { return; }

        protected override void OnFillVBO(List<UIVertex> vbo)
        {

        }

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
        }

        protected override void UpdateGeometry()
        {

        }

        public override void Rebuild(CanvasUpdate update)
        {

        }
    }
}
