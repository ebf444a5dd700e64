/*
 * Spins the object about the world up axis and bobs its Y position on a cosine wave above the
 * height it had in Awake; X and Z are left unchanged.
 */
using UnityEngine;


[System.Serializable]
public partial class Floatate : MonoBehaviour
{
    public float bobSpeed, bobHeight, PrimaryRot, SecondaryRot, TertiaryRot, bobOffset;
    private float bottom;

    public Floatate() {
    bobSpeed = 1.0f;
    bobHeight = 0.5f;
    PrimaryRot = 20.0f;
    SecondaryRot = 40.0f;
    TertiaryRot = 20.0f;
}
    
    public virtual void Awake() {
        if (!(bobSpeed >= 0)) {
            Debug.LogWarning("Negative object bobSpeed value! May result in undesired behavior. Continuing anyway.", this.gameObject);
        }
        if (!(bobHeight >= 0)) {
            Debug.LogWarning("Negative object bobHeight value! May result in undesired behavior. Continuing anyway.", this.gameObject);
        }
        bottom = transform.position.y;
    }
    
    public virtual void Update() {
        transform.Rotate(new Vector3(0.0f, PrimaryRot, 0.0f) * Time.deltaTime, Space.World);
        // (cos+1)/2 maps to 0..1, so Y stays within bottom..bottom+bobHeight; with the defaults,
        // at time+bobOffset 0, Y is bottom+0.5.
        float newY = bottom + ((Mathf.Cos((((Time.time + bobOffset)) * bobSpeed)) + 1) / 2) * bobHeight;
        Vector3 position = transform.position;
        position.y = newY;
        transform.position = position;
    }
}
