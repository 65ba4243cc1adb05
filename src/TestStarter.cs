/*
 * MonoBehaviour with one public string that Unity serializes for the Inspector.
 */
using UnityEngine;


public class TestStarter : MonoBehaviour 
{
    public string screenToShowAtStart;
}
