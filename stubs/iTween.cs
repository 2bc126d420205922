// A plain stand-in for the iTween tween library, written from SliderLoop's calls: a tween is attached to its
// target as an iTween component holding its arguments; nothing moves or is drawn.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public Hashtable args { get; private set; }

    public static Hashtable Hash(params object[] args)
    {
        Hashtable hashTable = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            hashTable[args[i]] = args[i + 1];
        }
        return hashTable;
    }

    // A new tween takes the place of the one the target already runs.
    public static void RotateBy(GameObject target, Hashtable args)
    {
        iTween tween = target.GetComponent<iTween>() ?? target.AddComponent<iTween>();
        tween.args = args;
    }
}
