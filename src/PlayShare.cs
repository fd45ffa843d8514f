/*
 * Declares a MonoBehaviour subclass that adds no members of its own.
 */
using UnityEngine;
namespace org.zhinang.share {
	public class PlayShare : MonoBehaviour {
	}
}
