/*
 * Runs the penguin game loop. An idle animation plays until the first touch starts the slide;
 * after that, each new touch reverses the penguin while FixedUpdate moves it and raises both
 * speeds. EndGame stops movement, may show an ad, reports the cleared count and swaps in the end
 * screen.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;

public class touchcontrol : MonoBehaviour {

	public adcontrol adControlScript;
	public clearedcounter clearedCounterScript;
	private int random = 99;
	/// <summary>
	/// Cleared once a touch is handled and set again only when no finger is down, so a held touch
	/// counts once.
	/// </summary>
	public bool okToTouch = true;
	public bool pengFacingRight = true;
	public GameObject pengMainObj;
	public GameObject pengLeanForwardObj;
	public GameObject pengLookBackObj;
	public GameObject pengStandObj;
	public GameObject pengStepObj;
	public GameObject pengBellyRObj;
	public GameObject pengBellyLObj;
	public GameObject pengRightObj;
	public GameObject pengLeftObj;
	public GameObject pengRightMiddleObj;
	public GameObject pengLeftMiddleObj;
	public GameObject pengHitRObj;
	public GameObject pengHitLObj;
	public GameObject pengColliderObj;
	public GameObject instructionObj;
	public GameObject instruction2Obj;
	public GameObject scoreObj;
	private Text counterTextObj;
	public GameObject pauseButtonObj;
	public GameObject whiteOutObj;
	public GameObject resumeButtonObj;
	public GameObject restartButtonObj;
	public GameObject menuButtonObj;
	public GameObject highScoreButtonObj;
	public int finalScore;
	public GameObject finalScoreObj;
	public GameObject fishUIObj;
	private GameObject audioBackgroundObj;
	private AudioSource audioBackground;
	public AudioSource audio;
	public AudioClip startSwoosh;
	public AudioClip penguinChirp;
	public AudioClip penguinChirp1;
	public AudioClip penguinChirp2;
	public AudioClip penguinChirp3;
	public AudioClip slidingLoop;
	public AudioClip penguinTurn;
	public int tapCounter = 0;
	public bool tapped = false;
	public bool start = false;
	public bool okToMovePenguin = false;
	public bool okToPause = false;
	public bool paused = false;
	public bool okToControlPenguin = false;
	public int touchCount;
	public bool moveObstacles = false;
	public float pengX;
	public float pengStartSpeed;
	public float pengSpeed;
	public float obstacleStartSpeed;
	public float obstacleSpeed;


	void Awake(){

	}

	// Use this for initialization
	void Start () {

		StartCoroutine(Idle());

		audioBackgroundObj = GameObject.Find("audiosourcebackground(Clone)");
		audioBackground = audioBackgroundObj.GetComponent<AudioSource>();

		audio.PlayOneShot(startSwoosh);

	}
	
	// Update is called once per frame
	void Update () {

		touchCount = Input.touchCount;

		//touch control
		if (Input.touchCount > 0 && okToTouch==true && paused==false){

			tapCounter = tapCounter + 1;

			if(tapped==false){
			
				tapped = true;
			
			}

			// Only the first touch gets here: it begins the slide and shows the second
			// instruction, the score text and the pause button.
			if(start==false){

				StartCoroutine(PenguinStartSlide());
				instructionObj.SetActive(false);
				instruction2Obj.SetActive(true);

				counterTextObj = scoreObj.GetComponent<Text>();
				counterTextObj.enabled = true;

				pauseButtonObj.SetActive(true);
				start = true;

			}

			// tapCounter passes 1 on the second handled touch, which hides the second instruction.
			if(tapCounter>1){
			
				instruction2Obj.SetActive(false);
			
			}

			// Turning works only after PenguinStartSlide finishes. Each turn trims both speeds by
			// 0.01 but not below their start values; for example, pengSpeed 0.05 with a start of
			// 0.045 becomes 0.045, not 0.04.
			if(okToControlPenguin==true){

				pengSpeed = pengSpeed-0.01f;
				if(pengSpeed<pengStartSpeed){

					pengSpeed = pengStartSpeed;

				}

				obstacleSpeed = obstacleSpeed-0.01f;
				if(obstacleSpeed<obstacleStartSpeed){
					
					obstacleSpeed = obstacleStartSpeed;
					
				}

				audio.PlayOneShot(penguinTurn);
				
				// The new direction comes from which facing sprite is active, and the collider is
				// rotated to 313 or 47 degrees to match.
				if(pengRightObj.activeSelf){
					
					pengColliderObj.transform.rotation = Quaternion.Euler(0,0,313);
					pengRightObj.SetActive(false);
					pengLeftObj.SetActive(true);
					pengFacingRight = false;
					
				}
				else if(pengRightObj.activeSelf==false){
					
					pengColliderObj.transform.rotation = Quaternion.Euler(0,0,47);
					pengLeftObj.SetActive(false);
					pengRightObj.SetActive(true);
					pengFacingRight = true;
					
				}
				
				
			}

			okToTouch = false;
		
		}
	
		if(Input.touchCount==0 && okToTouch==false){

			okToTouch = true;

		}
		//end touch control

	}

	void FixedUpdate(){
	//pengMove
		if(start==true && okToMovePenguin==true){

			pengX = pengMainObj.transform.position.x;

			if(pengFacingRight==true){
				
				// Only x changes; y is pinned to 2.5 and z to 0.
				pengMainObj.transform.position = new Vector3(pengX+pengSpeed, 2.5f, 0);
				
			}
			else if(pengFacingRight==false){
				
				pengMainObj.transform.position = new Vector3(pengX-pengSpeed, 2.5f, 0);
				
			}

			// These increments are per physics step, so at the default 50 steps per second
			// pengSpeed gains 0.0075 per second, whatever the frame rate.
			pengSpeed = pengSpeed+0.00015f;

			obstacleSpeed = obstacleSpeed+0.0002f;

		}
	
	}
	
	/// <summary>
	/// Loops stand, lean, stand and look-back poses with 2, 1, 2 and 1 second waits until tapped. A
	/// check after each wait lets a tap end the loop without swapping sprites again.
	/// </summary>
	IEnumerator Idle(){

		while(tapped==false){

			yield return new WaitForSeconds(2.0f);

			if(tapped==false){

				pengStandObj.SetActive(false);
				pengLeanForwardObj.SetActive(true);

			}
			else{

				break;

			}

			yield return new WaitForSeconds(1.0f);

			if(tapped==false){

				pengLeanForwardObj.SetActive(false);
				pengStandObj.SetActive(true);

			}
			else{
			
				break;
			
			}

			yield return new WaitForSeconds(2.0f);

			if(tapped==false){
				
				pengStandObj.SetActive(false);
				pengLookBackObj.SetActive(true);
				
			}
			else{
				
				break;
				
			}

			yield return new WaitForSeconds(1.0f);

			if(tapped==false){
				
				pengLookBackObj.SetActive(false);
				pengStandObj.SetActive(true);
				
			}
			else{
				
				break;
				
			}

		}//end while

	}

	IEnumerator PenguinStartSlide(){

		// The integer form of Random.Range excludes its upper bound, so 0 to 3 picks one of the
		// four chirps evenly.
		int randomChirp = Random.Range(0,4);

		switch (randomChirp)
		{
		case 0: 
			audio.PlayOneShot(penguinChirp);
			break;
		case 1: 
			audio.PlayOneShot(penguinChirp1);
			break;
		case 2: 
			audio.PlayOneShot(penguinChirp2);
			break;
		case 3: 
			audio.PlayOneShot(penguinChirp3);
			break;
		}

		pengLookBackObj.SetActive(false);
		pengLeanForwardObj.SetActive(false);
		pengStandObj.SetActive(false);
		pengStepObj.SetActive(true);

		yield return new WaitForSeconds(0.1f);

		pengStepObj.SetActive(false);
		pengBellyRObj.SetActive(true);

		moveObstacles = true;

		yield return new WaitForSeconds(0.1f);

		pengBellyRObj.SetActive(false);
		pengRightObj.SetActive(true);

		// These three flags open turning in Update, movement in FixedUpdate and pausing together,
		// about 0.2 seconds after the first touch.
		okToControlPenguin = true;

		okToMovePenguin = true;

		okToPause = true;

	}

	public void EndGame(){

		okToMovePenguin = false;

		instructionObj.SetActive(false);
		instruction2Obj.SetActive(false);

		// Range(0,100) yields 0 to 99, so values below 12 show an ad at about 12 percent of game
		// endings.
		int randomAd = Random.Range(0,100);

		Debug.Log(randomAd);
			
		if(randomAd<12){
				
			adControlScript.ShowAd();

			Debug.Log("Show Ad");

		}

		whiteOutObj.SetActive(true);
		finalScoreObj.SetActive(true);
		Text endGameTextObj = finalScoreObj.GetComponent<Text>();
		endGameTextObj.text = clearedCounterScript.goalClearedCount.ToString();
		fishUIObj.SetActive(true);

		// The report is asynchronous and its callback only logs, so the end screen below appears
		// whatever the result.
		Social.ReportScore(clearedCounterScript.goalClearedCount, "YOUR_LEADERBOARD_ID",
			success => {
				if (success) {
					Debug.Log("Score Reported");
				} else {
					Debug.Log("Score Report Failed");
				}
			}
		);

		scoreObj.SetActive(false);
		resumeButtonObj.SetActive(false);
		restartButtonObj.SetActive(true);
		menuButtonObj.SetActive(true);
		highScoreButtonObj.SetActive(true);

	}

}
