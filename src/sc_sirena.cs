/*
 * Blinks two halos alternately, swapping their active states every 0.2 seconds.
 */
using UnityEngine;

[System.Serializable]
public class sc_sirena : MonoBehaviour {
  public Transform halo_1;
  public Transform halo_2;
  float timer = 0;
  public virtual void Start () {
    // Hiding halo_2 at start makes the shared toggles alternate, provided halo_1 begins visible.
    halo_2.gameObject.SetActive(false);
  }
  public virtual void Update () {
    timer += Time.deltaTime;
    if(timer > 0.2f) {
      halo_1.gameObject.SetActive(!halo_1.gameObject.active);
      halo_2.gameObject.SetActive(!halo_2.gameObject.active);
      timer = 0;
    }
  }
  public virtual void Main () {
  }
}
