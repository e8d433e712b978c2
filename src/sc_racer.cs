/*
 * Advances a target through an ordered list of waypoints as the object nears each one, looping
 * back to the start and reporting each completed lap to the mission.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class sc_racer : MonoBehaviour {
  public sc_mission script_mission;
  public List<Transform> points = new List<Transform>();
  public Transform point;
  public int point_num = 0;
  public virtual void Start () {
  }
  public virtual void Update () {
    if(!point && points.Count > 0) point = points[point_num];
    if(point) {
      float dist = Vector3.Distance(transform.position,point.position);
      
      // Reach radius grows with speed: at speed 10, points within 15 units count as reached.
      if(dist < 5 + GetComponent<Rigidbody>().velocity.magnitude) {
        point_num++;
        if(point_num >= points.Count) {
          if(script_mission) script_mission.NextEvent(2);
          point_num = 0; 
        }
        point = points[point_num];
      }
      
    }
  }
  public virtual void Main () {
  }
}
