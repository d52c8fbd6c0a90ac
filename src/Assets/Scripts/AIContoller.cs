/*
 * Carries two integer limits for humans and vehicles, zero until assigned.
 */
using UnityEngine;

public class AIContoller : MonoBehaviour
{
    public int maxHumans;
    public int maxVehicles;
}
