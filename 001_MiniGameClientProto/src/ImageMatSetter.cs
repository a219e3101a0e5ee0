/*
 * Applies a material to this object's Image, holding one set before Start in tmpMaterial until
 * Start has fetched the Image, then applying it there.
 */
using UnityEngine;
using UnityEngine.UI;

public class ImageMatSetter : MonoBehaviour
{
    Material tmpMaterial;
    bool hasStart;
    Image imgSelf;

    void Start()
    {
        imgSelf = GetComponent<Image>();
        hasStart = true;
        if (tmpMaterial != null)
        {
            SetImageMaterialReal(tmpMaterial);
            tmpMaterial = null;
        }
    }

    public void SetImageMaterial(Material mate)
    {
        if (hasStart)
        {
            SetImageMaterialReal(mate);
            return;
        }
        tmpMaterial = mate;
    }

    void SetImageMaterialReal(Material mate)
    {
        // Without an Image component, the material is silently dropped.
        if (imgSelf == null)
        {
            return;
        }
        imgSelf.material = mate;
    }
}
