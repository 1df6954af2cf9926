using UnityEngine;

public class inventorybuttoncontrol : MonoBehaviour {

	public mastercontrol masterControlScript;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}

	public void NeckButtonClick(){
	}

	public void HeadButtonClick(){
	}

	public void RingButtonClick(){
	}

	public void BackButtonClick(){
	}

	public void ChestButtonClick(){
	}

	public void ArmButtonClick(){
	}

	public void WaistButtonClick(){
	}

	public void FeetButtonClick(){
	}

	public void HandsButtonClick(){
	}

	public void PrimaryButtonClick(){
	}

	public void CurioButtonClick(){
	}

	public void SecondaryButtonClick(){
	}
}
