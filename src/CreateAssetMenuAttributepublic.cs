/*
 * Declares one class holding a private string field set to "State".
 */
using UnityEngine;

public class CreateAssetMenuAttributepublic
{
    string menuName = "State";
}
