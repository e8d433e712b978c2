// Plays Unity's part: makes the scene, calls Start() once, then Update() each frame.
using UnityEngine;

GameObject car = new GameObject();
Rigidbody body = car.AddComponent<Rigidbody>();
// Sets the car's speed to 10 units per second along x, which the frame loop uses to move it.
body.velocity.x = 10;
sc_racer racer = car.AddComponent<sc_racer>();
sc_mission mission = new GameObject().AddComponent<sc_mission>();
racer.script_mission = mission;
// Each command-line argument becomes a waypoint at that x, in argument order; a non-numeric
// argument makes float.Parse throw.
foreach(string arg in args) {
  Transform point = new GameObject().transform;
  point.position.x = float.Parse(arg);
  racer.points.Add(point);
}
sc_sirena sirena = new GameObject().AddComponent<sc_sirena>();
sirena.halo_1 = new GameObject().transform;
sirena.halo_2 = new GameObject().transform;
racer.Start();
sirena.Start();
Time.deltaTime = 0.1f;
for(int frame = 1; frame <= 100; frame++) {
  // Moves the car 10 × 0.1 = 1 unit per frame, so after frame 100 it is at x = 100.
  car.transform.position.x += body.velocity.x * Time.deltaTime;
  racer.Update();
  sirena.Update();
  System.Console.WriteLine($"{frame}: waypoint={racer.point_num} event={mission.event_num} halos={sirena.halo_1.gameObject.active},{sirena.halo_2.gameObject.active}");
}
