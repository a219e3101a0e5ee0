/*
 * Lists the kinds of Spine attachment, valued 0 to 4 in the order written.
 */
using Spine;

namespace Spine
{
    public enum AttachmentType
    {
        Region, Boundingbox, Mesh, Linkedmesh, Path
    }
}
