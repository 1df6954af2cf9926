/*
 * Forwards each of the twelve equipment-slot button clicks to the same-named method on
 * masterControlScript and keeps no state of its own.
 */
using UnityEngine;

public class inventorybuttoncontrol : MonoBehaviour {

	/// <summary>
	/// This must be assigned in the Inspector, because every handler dereferences it without a
	/// check.
	/// </summary>
	public mastercontrol masterControlScript;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// Each handler is public, void and parameterless, so it can be wired to a UI button's OnClick
	/// list.
	/// </summary>
	public void NeckButtonClick(){
		masterControlScript.NeckButtonClick();
	}

	public void HeadButtonClick(){
		masterControlScript.HeadButtonClick();
	}

	public void RingButtonClick(){
		masterControlScript.RingButtonClick();
	}

	public void BackButtonClick(){
		masterControlScript.BackButtonClick();
	}

	public void ChestButtonClick(){
		masterControlScript.ChestButtonClick();
	}

	public void ArmButtonClick(){
		masterControlScript.ArmButtonClick();
	}

	public void WaistButtonClick(){
		masterControlScript.WaistButtonClick();
	}

	public void FeetButtonClick(){
		masterControlScript.FeetButtonClick();
	}

	public void HandsButtonClick(){
		masterControlScript.HandsButtonClick();
	}

	public void PrimaryButtonClick(){
		masterControlScript.PrimaryButtonClick();
	}

	public void CurioButtonClick(){
		masterControlScript.CurioButtonClick();
	}

	public void SecondaryButtonClick(){
		masterControlScript.SecondaryButtonClick();
	}
}
