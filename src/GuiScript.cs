/*
 * Draws a column of buttons that show, hide, recolour or widen and narrow the assigned cube along
 * x; every button except Hide also makes the cube visible.
 */
using UnityEngine;

[System.Serializable]

public partial class GuiScript : MonoBehaviour
{
	public GameObject theCube;

	// Update is called once per frame
	public void Update ()
	{
		
	}
	
	/// <summary>
	/// GUI.Button returns true only on the pass where a click completes, so each block runs once
	/// per click; buttons sit 30 pixels apart from y 40.
	/// </summary>
	public void OnGUI()
	{
		   if (GUI.Button(new Rect(20,40,90,20), "Show Cube")) theCube.renderer.enabled = true;
   		   if (GUI.Button(new Rect(20,70,90,20), "Hide Cube")) theCube.renderer.enabled = false;
   		   if (GUI.Button(new Rect(20,100,90,20), "Cube Red"))
   		   {
		       theCube.renderer.enabled = true;
		       theCube.renderer.material.color = Color.red;
     		   }
   		   if (GUI.Button(new Rect(20,130,90,20), "Cube Blue"))
   		   {
		       theCube.renderer.enabled = true;
		       theCube.renderer.material.color = Color.blue;
    		   }
   		   if (GUI.Button(new Rect(20,160,90,20), "Scale Up X"))
   		   {
		       theCube.renderer.enabled = true;
		       // localScale is a struct copy, so x is changed and written back; for example, 2
		       // becomes 3.
		       Vector3 scaleUp = theCube.transform.localScale;
		       scaleUp.x = scaleUp.x + 1;
		       theCube.transform.localScale = scaleUp;
    		   }
   		   if (GUI.Button(new Rect(20,190,90,20), "Scale Down X"))
   		   {
		       theCube.renderer.enabled = true;
		       Vector3 scaleDown = theCube.transform.localScale;
		       // x stops at 1, so the cube never flattens or mirrors.
		       if (scaleDown.x > 1) scaleDown.x = scaleDown.x - 1;
		       theCube.transform.localScale = scaleDown;
    		   }
	}
	
	public void Main ()
	{
	}
}
