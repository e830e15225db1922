/*
 * Scrolls the renderer's main and bump texture offsets each frame at a constant speed, optionally
 * adding a sine sway.
 */
using UnityEngine;

public class ud_uvscroller : MonoBehaviour
{
	//MonoBehaviour
	void Update () {
		if ( msh == null ) msh = GetComponent<SkinnedMeshRenderer>() ; 
		// Wrapping at 1 keeps float precision.
		texoff += spd * Time.deltaTime ;
		// C# remainder keeps the sign, so a negative speed keeps the offset within (-1, 0].
		texoff.x %= 1 ; texoff.y %= 1 ;
		// The sway is set, not accumulated, and keeps its last value once wave is turned off.
		if ( wave == true ){ texoff_wave.x = Mathf.Sin(Time.time) * 0.3f ; texoff_wave.y = Mathf.Sin(Time.time*2f) * 0.1f ; }
		
		msh.material.SetTextureOffset("_MainTex", texoff+texoff_wave);
		msh.material.SetTextureOffset("_BumpMap", texoff+texoff_wave);
	}
	
	//変数
	SkinnedMeshRenderer msh ;
	public Vector2 spd = new Vector2(1,0) ;
	public Vector2 texoff = Vector2.zero ;
	public Vector2 texoff_wave = Vector2.zero ;
	public bool wave = false ;
}
