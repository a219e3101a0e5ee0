/*
 * Exposes a replaceable list of IRefCounter objects through a get-set property.
 */
using System.Collections.Generic;

namespace CalvaLor
{
    public interface IReleaseList
    {
        List<IRefCounter> AutoReleaseList
        {
            get;
            set;
        }
    }
}
