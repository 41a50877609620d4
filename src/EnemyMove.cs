/*
 * Each frame turns the object toward Player, moves it forward while at least MinDist away, and
 * destroys it once that step ends within MaxDist.
 */
using UnityEngine;

[System.Serializable]
public partial class EnemyMove : MonoBehaviour {
	public Transform Player;
	public int MoveSpeed;
	public int MinDist;
	public int MaxDist;
	
	
	public EnemyMove()
	{
		MoveSpeed = 4;
		MinDist = 5;
		MaxDist = 10;
	}
	
	public virtual void  Start (){}
	
	public virtual void  Update (){
		transform.LookAt(Player);
		
		if (Vector3.Distance (transform.position, Player.position) >= MinDist) {
			
			transform.position += transform.forward * MoveSpeed * Time.deltaTime;
			
			// This is checked after the step. With the defaults, an enemy starting 12 away
			// approaches and is destroyed on the first frame it ends 10 or less away.
			if(Vector3.Distance(transform.position, Player.position) <= MaxDist){
				
				Destroy(gameObject);
			}
			
		}
		
		
	}
	
	public virtual void  Main (){}
}
