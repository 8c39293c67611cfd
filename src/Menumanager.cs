/*
 * Drives a menu screen by toggling panel GameObjects: Start hides the sub-panels, and each button
 * handler hides one panel and shows another, with the exit panel asking for confirmation before
 * quitting.
 */
using UnityEngine;

public class Menumanager : MonoBehaviour {
	
	public GameObject mainMenu;
	public GameObject infomenu;
	public GameObject vehicleSelection;
	public GameObject levelSelection;
	public GameObject exitmenu;

	/// <summary>
	/// mainMenu keeps its scene state; the other four panels are hidden so the main menu starts
	/// alone.
	/// </summary>
	void  Start (){
		infomenu.SetActive(false);
		exitmenu.SetActive(false);
		vehicleSelection.SetActive(false);
		levelSelection.SetActive(false);
	}
	void  Update (){
		
	}

	public void Play ()
	{
		mainMenu.SetActive(false);
		vehicleSelection.SetActive(true);
	}
	public void Info()
	{
		mainMenu.SetActive(false);
		infomenu.SetActive(true);
	}
	/// <summary>
	/// Only closes the info panel.
	/// </summary>
	public void Back()
	{
		infomenu.SetActive(false);
		mainMenu.SetActive(true);
	}
	public void Rateus()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.trucksgame");
	}
	public void More()
	{
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
	public void Exit()
	{
		mainMenu.SetActive(false);
		exitmenu.SetActive(true);
	}
	/// <summary>
	/// Application.Quit does nothing inside the Unity editor.
	/// </summary>
	public void  Yes (){
		Application.Quit();
	}
	public void No()
	{
		exitmenu.SetActive(false);
		mainMenu.SetActive(true);
	}

}
