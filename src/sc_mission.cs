/*
 * Holds the current event number, which NextEvent overwrites with the number it is given.
 */
using UnityEngine;

[System.Serializable]
public class sc_mission : MonoBehaviour {
  public int event_num = 0;
  public virtual void NextEvent (int num) {
    event_num = num;
  }
}
