/*
 * Delegate type for handlers receiving horizontal and vertical mouse movement amounts.
 */
using UnityEngine;

public delegate void MouseMoved(float xMovement, float yMovement);
