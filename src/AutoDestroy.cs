using UnityEngine;

public class AutoDestroy : MonoBehaviour
{
    public float sec = 1f;

    void OnEnable()
    {
        // Destruction is scheduled on every enable, measured in seconds.
        Destroy(this.gameObject, sec);
    }

    void Hide()
    {
        this.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
