/*
 * Runs one level of a Unity game. A power value drains with game time, and touching a can refills
 * it. Touching a star hides it and sets the shown score, and touching a checkpoint object picks
 * which scene the game-over ReStart button loads. Start looks up the scene objects by name and
 * resets the two static flags, Update drains the power and spins the pickups, and OnCollisionEnter
 * changes state according to the name of whatever was touched. OnGUI reads barDisplay, the
 * checkpoint flags, winbool and the statics on every GUI event to draw the bar, the game-over
 * screen or the win screen; of this class's fields it writes back only powerbarbool.
 */
using UnityEngine;

[System.Serializable]
public class coins:MonoBehaviour
		
{
	
	public GUISkin wmeat;
	public float amc;
	public GUISkin bmeat;
	public GUISkin top;
	public GUISkin down;
	public GUISkin egg1;
	public GUISkin right;
	public GUISkin left;
	/// <summary>
	/// Skin for the full-screen backdrop box. Both the game-over screen and the win screen draw it
	/// first, so everything drawn after it in the same block sits on top.
	/// </summary>
	public GUISkin win;
	/// <summary>
	/// Raised when this object touches the object named end. OnGUI keeps drawing the win screen on
	/// every GUI event while it is true, and only Start lowers it again.
	/// </summary>
	public bool winbool;
	/// <summary>
	/// Gate for the drain in Update. Being static, it is one value for the whole program and keeps
	/// its value across scene loads, which is why Start sets it back to true; after a win it stays
	/// false until then.
	/// </summary>
	public  static bool bardispalystop;
	public bool gameover;

    public bool backutton;	
	
	/// <summary>
	/// Checkpoint objects, looked up in Start. A touch is recognised by the touched object's name
	/// in the scene, not by these references.
	/// </summary>
	public GameObject pop;
	public GameObject lal;
	public 	GameObject fourty;
	public	GameObject fifty;
	/// <summary>
	/// Checkpoint flags, one per restart scene: ab loads Stage1, ac Stage2, ad Stage3, ae Stage4
	/// and af Stage5 from the game-over screen. OnCollisionEnter keeps at most one of them true,
	/// and while all five are false the game-over screen shows the score but no ReStart button.
	/// </summary>
	public 	bool ab;
	public 	bool ac;
	public 	bool ad;
     public 	bool ae;
     public 	bool af;
	public GameObject chantu;	
		/// <summary>
		/// Skins for the end-screen buttons: nextlevel for Next Level on the win screen, Replay for
		/// every ReStart button, and youscore for the score box.
		/// </summary>
		public GUISkin nextlevel;
	public GUISkin Replay;
	public GUISkin youscore;
	/// <summary>
	/// Static switch for drawing the bar, the egg button and the running score. Either end screen
	/// clears it inside OnGUI before the bar block is reached, so the bar is never drawn on the
	/// same event as an end screen, and only Start sets it true again.
	/// </summary>
	public  static bool powerbarbool;
	/// <summary>
	/// Remaining power, used directly as the pixel width of the filled bar. Start sets 205, each
	/// can resets it to 200, and Update takes 9 per second away. From 205 it first drops below zero
	/// after about 22.8 seconds (205 / 9), and any negative value shows the game-over screen. At
	/// exactly 0 neither branch at the top of OnGUI runs.
	/// </summary>
	public float barDisplay;
	public Vector2 pos = new Vector2(0,0);
	/// <summary>
	/// Size of both bar textures inside their groups. It is a serialized public field, so the value
	/// set in the Inspector replaces the (0,0) initializer; at (0,0) both textures would be drawn
	/// with no area.
	/// </summary>
	public Vector2 size = new Vector2(0,0);
	public Texture2D egg;
	/// <summary>
	/// Empty and full bar textures. The full one is drawn over the empty one and clipped to
	/// barDisplay pixels of width.
	/// </summary>
	public Texture2D progressBarEmpty;
	public Texture2D progressBarFull;
	public bool stage3booln  ;
	public GameObject Cube1;
	public GameObject end;
	/// <summary>
	/// Style for the running score label drawn under the bar.
	/// </summary>
	public GUIStyle score_style;
	/// <summary>
	/// Holds the number in the name of the star touched last, not a count: touching star30 and then
	/// star12 leaves 12. Both end screens and the label under the bar show this value.
	/// </summary>
	public int a;
	/// <summary>
	/// Written by the can branches of OnCollisionEnter: 1, 2 or 3 for can1 to can3, the same again
	/// for can4 to can6, and 4 for can7 to can15.
	/// </summary>
	public int b;
	
		/// <summary>
		/// Fifteen refill pickups, looked up by name in Start. Every one of them refills the bar,
		/// but Update spins only can1 to can4.
		/// </summary>
		public GameObject can1;
	public 	GameObject can2;
	public 	GameObject can3;
    public 	GameObject can4;
    public 	GameObject can5;
    public 	GameObject can6;
	public GameObject can7;
	public 	GameObject can8;
	public 	GameObject can9;
     public 	GameObject can10;
     public 	GameObject can11;
     public 	GameObject can12;
    public 	GameObject can13;
   public 	GameObject can14;
    public GameObject can15;
		
		
		
		/// <summary>
		/// Star pickups star1 to star207, one field each, looked up by name in Start, spun in
		/// Update and hidden on touch. Adding a star means adding a field, a Find in Start, a
		/// Rotate in Update and a branch in OnCollisionEnter, all with the same number.
		/// </summary>
		public GameObject star1;
	public GameObject star2;
	public GameObject star3;
	public GameObject star4;
	public GameObject star5;
	public GameObject star6;
	public GameObject star7;
	public GameObject star8;
	public GameObject star9;
	public GameObject star10;
	public GameObject star11;
	public GameObject star12;
	public GameObject star13;
	public GameObject star14;
	public GameObject star15;
	public GameObject star16;
	public GameObject star17;
	public GameObject star18;
	public GameObject star19;
	public GameObject star20;
	public GameObject star21;
	public GameObject star22;
	public GameObject star23;
	public GameObject star24;
	public GameObject star25;
	public GameObject star26;
	public GameObject star27;
	public GameObject star28;
	public GameObject star29;
	public GameObject star30;
	public GameObject star31;
	public GameObject star32;
	public GameObject star33;
	public GameObject star34;
	public GameObject star35;
	public GameObject star36;
	public GameObject star37;
	public GameObject star38;
	public GameObject star39;
	public GameObject star40;
	public GameObject star41;
	public GameObject star42;
	public GameObject star43;
	public GameObject star44;
	public GameObject star45;
	public GameObject star46;
	public GameObject star47;
	public GameObject star48;
	public GameObject star49;
	public GameObject star50;
	
	
	public GameObject star51;
	public GameObject star52;
	public GameObject star53;
	public GameObject star54;
	public GameObject star55;
	public GameObject star56;
	public GameObject star57;
	public GameObject star58;
	public GameObject star59;
	public GameObject star60;
	public GameObject star61;
	public GameObject star62;
	public GameObject star63;
	public GameObject star64;
	public GameObject star65;
	public GameObject star66;
	public GameObject star67;
	public GameObject star68;
	public GameObject star69;
	public GameObject star70;
	public GameObject star71;
	public GameObject star72;
	public GameObject star73;
	public GameObject star74;
	public GameObject star75;
	public GameObject star76;
	public GameObject star77;
	public GameObject star78;
	public GameObject star79;
	public GameObject star80;
	public GameObject star81;
	public GameObject star82;
	public GameObject star83;
	public GameObject star84;
	public GameObject star85;
	public GameObject star86;
	public GameObject star87;
	public GameObject star88;
	public GameObject star89;
	public GameObject star90;
	public GameObject star91;
	public GameObject star92;
	public GameObject star93;
	public GameObject star94;
	public GameObject star95;
	public GameObject star96;
	public GameObject star97;
	public GameObject star98;
	public GameObject star99;
	public GameObject star100;
	
	
		public GameObject star101;
	public GameObject star102;
	public GameObject star103;
	public GameObject star104;
	public GameObject star105;
	public GameObject star106;
	public GameObject star107;
	public GameObject star108;
	public GameObject star109;
	public GameObject star110;
	public GameObject star111;
	public GameObject star112;
	public GameObject star113;
	public GameObject star114;
	public GameObject star115;
	public GameObject star116;
	public GameObject star117;
	public GameObject star118;
	public GameObject star119;
	public GameObject star120;
	public GameObject star121;
	public GameObject star122;
	public GameObject star123;
	public GameObject star124;
	public GameObject star125;
	public GameObject star126;
	public GameObject star127;
	public GameObject star128;
	public GameObject star129;
	public GameObject star130;
	public GameObject star131;
	public GameObject star132;
	public GameObject star133;
	public GameObject star134;
	public GameObject star135;
	public GameObject star136;
	public GameObject star137;
	public GameObject star138;
	public GameObject star139;
	public GameObject star140;
	public GameObject star141;
	public GameObject star142;
	public GameObject star143;
	public GameObject star144;
	public GameObject star145;
	public GameObject star146;
	public GameObject star147;
	public GameObject star148;
	public GameObject star149;
	public GameObject star150;
	
	
			public GameObject star151;
	public GameObject star152;
	public GameObject star153;
	public GameObject star154;
	public GameObject star155;
	public GameObject star156;
	public GameObject star157;
	public GameObject star158;
	public GameObject star159;
	public GameObject star160;
	public GameObject star161;
	public GameObject star162;
	public GameObject star163;
	public GameObject star164;
	public GameObject star165;
	public GameObject star166;
	public GameObject star167;
	public GameObject star168;
	public GameObject star169;
	public GameObject star170;
	public GameObject star171;
	public GameObject star172;
	public GameObject star173;
	public GameObject star174;
	public GameObject star175;
	public GameObject star176;
	public GameObject star177;
	public GameObject star178;
	public GameObject star179;
	public GameObject star180;
	public GameObject star181;
	public GameObject star182;
	public GameObject star183;
	public GameObject star184;
	public GameObject star185;
	public GameObject star186;
	public GameObject star187;
	public GameObject star188;
	public GameObject star189;
	public GameObject star190;
	public GameObject star191;
	public GameObject star192;
	public GameObject star193;
	public GameObject star194;
	public GameObject star195;
	public GameObject star196;
	public GameObject star197;
	public GameObject star198;
	public GameObject star199;
	public GameObject star200;
	public GameObject star201;
	public GameObject star202;
	public GameObject star203;
	public GameObject star204;
	public GameObject star205;
	public GameObject star206;
	public GameObject star207;
	
	public GameObject last2;
	public GameObject ColliderTop;
	public GameObject crowscull1;
		
		public GameObject stage2out;
	
	public GameObject stage3out;
	
	public GameObject stage4out;
	
	public bool stage2score;
	
	/// <summary>
	/// Unity calls Start once before this object's first Update. It resets the statics, sets the
	/// starting power, and then resolves the scene references by name.
	/// </summary>
	void Start () {
		 amc = 0.35f;
		 // Both statics are reset here because they outlive the previous scene. After a game over
		 // or a win, powerbarbool is false, and after a win bardispalystop is false too, so
		 // without these lines a reloaded level would start with no bar or no drain.
		 bardispalystop=true;
		powerbarbool=true;
		
		// These fields are serialized, so without these resets a new instance would start from its
		// Inspector values; here every run starts with no win and a score of 0.
		winbool=false;
		a=0;
		b=0;
		
	
			// Starts 5 above the 200 that every can restores, so the first bar is drawn 205 pixels
			// wide and the first refill makes it slightly shorter.
			barDisplay=205;
			
		 backutton=true;
		 // GameObject.Find searches by exact name and returns only active objects, so each of
		 // these objects must exist and be active when the scene starts. These assignments also
		 // replace anything set in the Inspector. A name that is not found leaves the field null,
		 // and for a can or star spun in Update its Rotate call then throws on every frame, which
		 // also skips the spins after it.
		 crowscull1 = GameObject.Find("crowscull1");
			pop = GameObject.Find("pop");
			lal = GameObject.Find("lal");
			can1 = GameObject.Find("can1");
			can2 = GameObject.Find("can2");
			can3 = GameObject.Find("can3");
			fourty = GameObject.Find("fourty");	
			fifty = GameObject.Find("fifty");
		   can4 = GameObject.Find("can4");
		  can5 = GameObject.Find("can5");
		 can6 = GameObject.Find("can6");
			can7 = GameObject.Find("can7");
			can8 = GameObject.Find("can8");
			can9 = GameObject.Find("can9");
			can10 = GameObject.Find("can10");
			can11 = GameObject.Find("can11");
			can12 = GameObject.Find("can12");
			can13 = GameObject.Find("can13");
		can14 = GameObject.Find("can14");
			can15 = GameObject.Find("can15");	
			end = GameObject.Find("end");	
		
		last2 = GameObject.Find("last2");	
		ColliderTop = GameObject.Find(" ColliderTop");
		
		// Each starN field gets the object named starN, so the number in the field's name, the
		// object's name and the value written to a in OnCollisionEnter all stay equal.
		star1 = GameObject.Find("star1");
		star2 = GameObject.Find("star2");
		star3 = GameObject.Find("star3");
		star4 = GameObject.Find("star4");	
		star5 = GameObject.Find("star5");
		star6 = GameObject.Find("star6");
		star7 = GameObject.Find("star7");
		star8 = GameObject.Find("star8");	
		star9 = GameObject.Find("star9");
		star10 = GameObject.Find("star10");
		star11 = GameObject.Find("star11");
		star12 = GameObject.Find("star12");
		star13 = GameObject.Find("star13");
		star14 = GameObject.Find("star14");
		star15 = GameObject.Find("star15");
		star16 = GameObject.Find("star16");	
		star17 = GameObject.Find("star17");
		star18 = GameObject.Find("star18");
		star19 = GameObject.Find("star19");
		star20 = GameObject.Find("star20");
		star21 = GameObject.Find("star21");
		star22 = GameObject.Find("star22");
		star23 = GameObject.Find("star23");
		star24 = GameObject.Find("star24");	
		star25 = GameObject.Find("star25");
		star26 = GameObject.Find("star26");
		star27 = GameObject.Find("star27");
		star28 = GameObject.Find("star28");
		star29 = GameObject.Find("star29");
		star30 = GameObject.Find("star30");
		star31 = GameObject.Find("star31");		
		star32 = GameObject.Find("star32");
		star33 = GameObject.Find("star33");
		star34 = GameObject.Find("star34");	
		star35 = GameObject.Find("star35");
		star36 = GameObject.Find("star36");
		star37 = GameObject.Find("star37");
		star38 = GameObject.Find("star38");
		star39 = GameObject.Find("star39");
		star40 = GameObject.Find("star40");
		star41 = GameObject.Find("star41");
		star42 = GameObject.Find("star42");
		star43 = GameObject.Find("star43");
		star44 = GameObject.Find("star44");
		star45 = GameObject.Find("star45");
		star46 = GameObject.Find("star46");
		star47 = GameObject.Find("star47");
		star48 = GameObject.Find("star48");
		star49 = GameObject.Find("star49");
		star50 = GameObject.Find("star50");

		
		
		
		star51 = GameObject.Find("star51");
		star52 = GameObject.Find("star52");
		star53 = GameObject.Find("star53");
		star54 = GameObject.Find("star54");	
		star55 = GameObject.Find("star55");
		star56 = GameObject.Find("star56");
		star57 = GameObject.Find("star57");
		star58 = GameObject.Find("star58");	
		star59 = GameObject.Find("star59");
		star60 = GameObject.Find("star60");
		star61 = GameObject.Find("star61");
		star62 = GameObject.Find("star62");
		star63 = GameObject.Find("star63");
		star64 = GameObject.Find("star64");
		star65 = GameObject.Find("star65");
		star66 = GameObject.Find("star66");	
		star67 = GameObject.Find("star67");
		star68 = GameObject.Find("star68");
		star69 = GameObject.Find("star69");
		star70 = GameObject.Find("star70");
		star71 = GameObject.Find("star71");
		star72 = GameObject.Find("star72");
		star73 = GameObject.Find("star73");
		star74 = GameObject.Find("star74");	
		star75 = GameObject.Find("star75");
		star76 = GameObject.Find("star76");
		star77 = GameObject.Find("star77");
		star78 = GameObject.Find("star78");
		star79 = GameObject.Find("star79");
		star80 = GameObject.Find("star80");
		star81 = GameObject.Find("star81");		
		star82 = GameObject.Find("star82");
		star83 = GameObject.Find("star83");
		star84 = GameObject.Find("star84");	
		star85 = GameObject.Find("star85");
		star86 = GameObject.Find("star86");
		star87 = GameObject.Find("star87");
		star88 = GameObject.Find("star88");
		star89 = GameObject.Find("star89");
		star90 = GameObject.Find("star90");
		star91 = GameObject.Find("star91");
		star92 = GameObject.Find("star92");
		star93 = GameObject.Find("star93");
		star94 = GameObject.Find("star94");
		star95 = GameObject.Find("star95");
		star96 = GameObject.Find("star96");
		star97 = GameObject.Find("star97");
		star98 = GameObject.Find("star98");
		star99 = GameObject.Find("star99");
		star100 = GameObject.Find("star100");
		
		
		
		star101 = GameObject.Find("star101");
		star102 = GameObject.Find("star102");
		star103 = GameObject.Find("star103");
		star104 = GameObject.Find("star104");	
		star105 = GameObject.Find("star105");
		star106 = GameObject.Find("star106");
		star107 = GameObject.Find("star107");
		star108 = GameObject.Find("star108");	
		star109 = GameObject.Find("star109");
		star110 = GameObject.Find("star110");
		star111 = GameObject.Find("star111");
		star112 = GameObject.Find("star112");
		star113 = GameObject.Find("star113");
		star114 = GameObject.Find("star114");
		star115 = GameObject.Find("star115");
		star116 = GameObject.Find("star116");	
		star117 = GameObject.Find("star117");
		star118 = GameObject.Find("star118");
		star119 = GameObject.Find("star119");
		star120 = GameObject.Find("star120");
		star121 = GameObject.Find("star121");
		star122 = GameObject.Find("star122");
		star123 = GameObject.Find("star123");
		star124 = GameObject.Find("star124");	
		star125 = GameObject.Find("star125");
		star126 = GameObject.Find("star126");
		star127 = GameObject.Find("star127");
		star128 = GameObject.Find("star128");
		star129 = GameObject.Find("star129");
		star130 = GameObject.Find("star130");
		star131 = GameObject.Find("star131");		
		star132 = GameObject.Find("star132");
		star133 = GameObject.Find("star133");
		star134 = GameObject.Find("star134");	
		star135 = GameObject.Find("star135");
		star136 = GameObject.Find("star136");
		star137 = GameObject.Find("star137");
		star138 = GameObject.Find("star138");
		star139 = GameObject.Find("star139");
		star140 = GameObject.Find("star140");
		star141 = GameObject.Find("star141");
		star142 = GameObject.Find("star142");
		star143 = GameObject.Find("star143");
		star144 = GameObject.Find("star144");
		star145 = GameObject.Find("star145");
		star146 = GameObject.Find("star146");
		star147 = GameObject.Find("star147");
		star148 = GameObject.Find("star148");
		star149 = GameObject.Find("star149");
		star150 = GameObject.Find("star150");	
		
			star151 = GameObject.Find("star151");
		star152 = GameObject.Find("star152");
		star153 = GameObject.Find("star153");
		star154 = GameObject.Find("star154");	
		star155 = GameObject.Find("star155");
		star156 = GameObject.Find("star156");
		star157 = GameObject.Find("star157");
		star158 = GameObject.Find("star158");	
		star159 = GameObject.Find("star159");
		star160 = GameObject.Find("star160");
		star161 = GameObject.Find("star161");
		star162 = GameObject.Find("star162");
		star163 = GameObject.Find("star163");
		star164 = GameObject.Find("star164");
		star165 = GameObject.Find("star165");
		star166 = GameObject.Find("star166");	
		star167 = GameObject.Find("star167");
		star168 = GameObject.Find("star168");
		star169 = GameObject.Find("star169");
		star170 = GameObject.Find("star170");
		star171 = GameObject.Find("star171");
		star172 = GameObject.Find("star172");
		star173 = GameObject.Find("star173");
		star174 = GameObject.Find("star174");	
		star175 = GameObject.Find("star175");
		star176 = GameObject.Find("star176");
		star177 = GameObject.Find("star177");
		star178 = GameObject.Find("star178");
		star179 = GameObject.Find("star179");
		star180 = GameObject.Find("star180");
		star181 = GameObject.Find("star181");		
		star182 = GameObject.Find("star182");
		star183 = GameObject.Find("star183");
		star184 = GameObject.Find("star184");	
		star185 = GameObject.Find("star185");
		star186 = GameObject.Find("star186");
		star187 = GameObject.Find("star187");
		star188 = GameObject.Find("star188");
		star189 = GameObject.Find("star189");
		star190 = GameObject.Find("star190");
		star191 = GameObject.Find("star191");
		star192 = GameObject.Find("star192");
		star193 = GameObject.Find("star193");
		star194 = GameObject.Find("star194");
		star195 = GameObject.Find("star195");
		star196 = GameObject.Find("star196");
		star197 = GameObject.Find("star197");
		star198 = GameObject.Find("star198");
		star199 = GameObject.Find("star199");
		star200 = GameObject.Find("star200");
		star201 = GameObject.Find("star201");
		star202 = GameObject.Find("star202");	
		star203 = GameObject.Find("star203");
		star204 = GameObject.Find("star204");
		star205 = GameObject.Find("star205");
		star206 = GameObject.Find("star206");
		star207 = GameObject.Find("star207");
		
	}

	/// <summary>
	/// Runs once per frame. The spin is per frame, so its speed changes with the frame rate; the
	/// drain is per second of game time.
	/// </summary>
	void Update () {
		// Escape returns to the menu12 scene at any moment, including over either end screen.
		// Application.LoadLevel changes scene by name, so menu12 must be in the build's scene
		// list.
		if (Input.GetKeyDown (KeyCode.Escape))
			
			Application.LoadLevel("menu12");
	
		// Drains 9 per second (0.15 a frame at 60 fps), so a full 200 lasts about 22 seconds at
		// any frame rate, and nothing drains while timeScale is 0.
		if(bardispalystop)
		barDisplay-=9*Time.deltaTime;
	// Each call turns the object 1 degree about its own y axis per frame. A full turn takes 360
	// frames: 6 seconds at 60 fps and 12 seconds at 30 fps. Only can1 to can4 are turned; can5 to
	// can15 keep their placed rotation.
	can1.transform.Rotate(0,1,0);
		can2.transform.Rotate(0,1,0);
		can3.transform.Rotate(0,1,0);
		can4.transform.Rotate(0,1,0);
// Stars keep turning after they are touched. Setting active to false hides them, but their
// transforms are still rotated here on every frame.
star1.transform.Rotate(0,1,0);star2.transform.Rotate(0,1,0);
star3.transform.Rotate(0,1,0);
star4.transform.Rotate(0,1,0);
star5.transform.Rotate(0,1,0);star6.transform.Rotate(0,1,0);star7.transform.Rotate(0,1,0);
star8.transform.Rotate(0,1,0);
star9.transform.Rotate(0,1,0);star10.transform.Rotate(0,1,0);star11.transform.Rotate(0,1,0);
star12.transform.Rotate(0,1,0);
star13.transform.Rotate(0,1,0);star14.transform.Rotate(0,1,0);
star15.transform.Rotate(0,1,0);
star16.transform.Rotate(0,1,0);
star17.transform.Rotate(0,1,0);star18.transform.Rotate(0,1,0);star19.transform.Rotate(0,1,0);
star20.transform.Rotate(0,1,0);
star21.transform.Rotate(0,1,0);star22.transform.Rotate(0,1,0);star23.transform.Rotate(0,1,0);
star24.transform.Rotate(0,1,0);
star25.transform.Rotate(0,1,0);star26.transform.Rotate(0,1,0);
star27.transform.Rotate(0,1,0);
star28.transform.Rotate(0,1,0);
star29.transform.Rotate(0,1,0);star30.transform.Rotate(0,1,0);star31.transform.Rotate(0,1,0);
star32.transform.Rotate(0,1,0);
star33.transform.Rotate(0,1,0);star34.transform.Rotate(0,1,0);star35.transform.Rotate(0,1,0);
star36.transform.Rotate(0,1,0);
star37.transform.Rotate(0,1,0);star38.transform.Rotate(0,1,0);
star39.transform.Rotate(0,1,0);
star40.transform.Rotate(0,1,0);   
star41.transform.Rotate(0,1,0);star42.transform.Rotate(0,1,0);star43.transform.Rotate(0,1,0);
star44.transform.Rotate(0,1,0);
star45.transform.Rotate(0,1,0);star46.transform.Rotate(0,1,0);star47.transform.Rotate(0,1,0);
star48.transform.Rotate(0,1,0);
star49.transform.Rotate(0,1,0);  
star50.transform.Rotate(0,1,0); 
		
		
		
star51.transform.Rotate(0,1,0);star52.transform.Rotate(0,1,0);
star53.transform.Rotate(0,1,0);
star54.transform.Rotate(0,1,0);
star55.transform.Rotate(0,1,0);star56.transform.Rotate(0,1,0);star57.transform.Rotate(0,1,0);
star58.transform.Rotate(0,1,0);
star59.transform.Rotate(0,1,0);star60.transform.Rotate(0,1,0);star61.transform.Rotate(0,1,0);
star62.transform.Rotate(0,1,0);
star63.transform.Rotate(0,1,0);star64.transform.Rotate(0,1,0);
star65.transform.Rotate(0,1,0);
star66.transform.Rotate(0,1,0);
star67.transform.Rotate(0,1,0);star68.transform.Rotate(0,1,0);star69.transform.Rotate(0,1,0);
star70.transform.Rotate(0,1,0);
star71.transform.Rotate(0,1,0);star72.transform.Rotate(0,1,0);star73.transform.Rotate(0,1,0);
star74.transform.Rotate(0,1,0);
star75.transform.Rotate(0,1,0);star76.transform.Rotate(0,1,0);
star77.transform.Rotate(0,1,0);
star78.transform.Rotate(0,1,0);
star79.transform.Rotate(0,1,0);star80.transform.Rotate(0,1,0);star81.transform.Rotate(0,1,0);
star82.transform.Rotate(0,1,0);
star83.transform.Rotate(0,1,0);star84.transform.Rotate(0,1,0);star85.transform.Rotate(0,1,0);
star86.transform.Rotate(0,1,0);
star87.transform.Rotate(0,1,0);star88.transform.Rotate(0,1,0);
star89.transform.Rotate(0,1,0);
star90.transform.Rotate(0,1,0);   
star91.transform.Rotate(0,1,0);star92.transform.Rotate(0,1,0);star93.transform.Rotate(0,1,0);
star94.transform.Rotate(0,1,0);
star95.transform.Rotate(0,1,0);star96.transform.Rotate(0,1,0);star97.transform.Rotate(0,1,0);
star98.transform.Rotate(0,1,0);
star99.transform.Rotate(0,1,0);  
star100.transform.Rotate(0,1,0); 
		
		
		
		
		
star101.transform.Rotate(0,1,0);star102.transform.Rotate(0,1,0);
star103.transform.Rotate(0,1,0);
star104.transform.Rotate(0,1,0);
star105.transform.Rotate(0,1,0);star106.transform.Rotate(0,1,0);star107.transform.Rotate(0,1,0);
star108.transform.Rotate(0,1,0);
star109.transform.Rotate(0,1,0);star110.transform.Rotate(0,1,0);star111.transform.Rotate(0,1,0);
star112.transform.Rotate(0,1,0);
star113.transform.Rotate(0,1,0);star114.transform.Rotate(0,1,0);
star115.transform.Rotate(0,1,0);
star116.transform.Rotate(0,1,0);
star117.transform.Rotate(0,1,0);star118.transform.Rotate(0,1,0);star119.transform.Rotate(0,1,0);
star120.transform.Rotate(0,1,0);
star121.transform.Rotate(0,1,0);star122.transform.Rotate(0,1,0);star123.transform.Rotate(0,1,0);
star124.transform.Rotate(0,1,0);
star125.transform.Rotate(0,1,0);star126.transform.Rotate(0,1,0);
star127.transform.Rotate(0,1,0);
star128.transform.Rotate(0,1,0);
star129.transform.Rotate(0,1,0);star130.transform.Rotate(0,1,0);star131.transform.Rotate(0,1,0);
star132.transform.Rotate(0,1,0);
star133.transform.Rotate(0,1,0);star134.transform.Rotate(0,1,0);star135.transform.Rotate(0,1,0);
star136.transform.Rotate(0,1,0);
star137.transform.Rotate(0,1,0);star138.transform.Rotate(0,1,0);
star139.transform.Rotate(0,1,0);
star140.transform.Rotate(0,1,0);   
star141.transform.Rotate(0,1,0);star142.transform.Rotate(0,1,0);star143.transform.Rotate(0,1,0);
star144.transform.Rotate(0,1,0);
star145.transform.Rotate(0,1,0);star146.transform.Rotate(0,1,0);star147.transform.Rotate(0,1,0);
star148.transform.Rotate(0,1,0);
star149.transform.Rotate(0,1,0);  
star150.transform.Rotate(0,1,0); 
		
		
		
		
		
		
		
		
star151.transform.Rotate(0,1,0);star152.transform.Rotate(0,1,0);
star153.transform.Rotate(0,1,0);
star154.transform.Rotate(0,1,0);
star155.transform.Rotate(0,1,0);star156.transform.Rotate(0,1,0);star157.transform.Rotate(0,1,0);
star158.transform.Rotate(0,1,0);
star159.transform.Rotate(0,1,0);star160.transform.Rotate(0,1,0);star161.transform.Rotate(0,1,0);
star162.transform.Rotate(0,1,0);
star163.transform.Rotate(0,1,0);star164.transform.Rotate(0,1,0);
star165.transform.Rotate(0,1,0);
star166.transform.Rotate(0,1,0);
star167.transform.Rotate(0,1,0);star168.transform.Rotate(0,1,0);star169.transform.Rotate(0,1,0);
star170.transform.Rotate(0,1,0);
star171.transform.Rotate(0,1,0);star172.transform.Rotate(0,1,0);star173.transform.Rotate(0,1,0);
star174.transform.Rotate(0,1,0);
star175.transform.Rotate(0,1,0);star176.transform.Rotate(0,1,0);
star177.transform.Rotate(0,1,0);
star178.transform.Rotate(0,1,0);
star179.transform.Rotate(0,1,0);star180.transform.Rotate(0,1,0);star181.transform.Rotate(0,1,0);
star182.transform.Rotate(0,1,0);
star183.transform.Rotate(0,1,0);star184.transform.Rotate(0,1,0);star185.transform.Rotate(0,1,0);
star186.transform.Rotate(0,1,0);
star187.transform.Rotate(0,1,0);star188.transform.Rotate(0,1,0);
star189.transform.Rotate(0,1,0);
star190.transform.Rotate(0,1,0);   
star191.transform.Rotate(0,1,0);star192.transform.Rotate(0,1,0);star193.transform.Rotate(0,1,0);
star194.transform.Rotate(0,1,0);
star195.transform.Rotate(0,1,0);star196.transform.Rotate(0,1,0);star197.transform.Rotate(0,1,0);
star198.transform.Rotate(0,1,0);
star199.transform.Rotate(0,1,0);  
star200.transform.Rotate(0,1,0); 
		star201.transform.Rotate(0,1,0);
		star202.transform.Rotate(0,1,0);
		star203.transform.Rotate(0,1,0);
		star204.transform.Rotate(0,1,0);
		star205.transform.Rotate(0,1,0);
		star206.transform.Rotate(0,1,0);
		star207.transform.Rotate(0,1,0);
	}
	/// <summary>
	/// Unity calls this when this object's collider starts touching another collider in a physics
	/// collision, not a trigger. Each branch compares the other object's name with exact,
	/// case-sensitive string equality, so a renamed scene object stops counting without any error.
	/// Every name tested is different, so at most one branch acts on each call.
	/// </summary>
	void OnCollisionEnter(Collision coll){
		
		// Touching the finish raises the flag, and OnGUI draws the win screen while it stays
		// true. It also stops the drain, so the game-over screen can't appear over it.
		if(coll.gameObject.name=="end")
		{
			winbool=true;
			bardispalystop=false;
		}
		
			
		// Each checkpoint clears the other flags, so only the last one touched picks the restart
		// stage, and OnGUI draws one ReStart button.
		if(coll.gameObject.name=="pop")
		{
			// The last touch wins even when it goes backwards: touching pop after fifty makes the
			// game-over ReStart load Stage1 again.
			ab=true;
			ac=false;ad=false;ae=false;af=false;
		}
		if(coll.gameObject.name=="lal")
		{
			
			ac=true;	
			ab=false;
			ad=false;ae=false;af=false;
		}
		if(coll.gameObject.name=="chantu")
		{
		     ac=false;	
			ab=false;
			ad=true;
			ae=false;af=false;
		}
		if(coll.gameObject.name=="fourty")
		{
		     ac=false;	
			ab=false;
			ad=false;
			ae=true;
			af=false;
		}
		if(coll.gameObject.name=="fifty")
		{
		     ac=false;	
			ab=false;
			ad=false;
			ae=false;
			af=true;
		}
		if(coll.gameObject.name=="last2")
		{
		    

		}
		
		
		
		
		
		
		
		// Touching a can hides it and sets the power to 200 whatever it was, so a refill can also
		// shorten a bar that still shows the starting 205. A deactivated object no longer
		// collides, so each can refills only once per scene.
		if(coll.gameObject.name=="can1"){
				can1.active=false;
				barDisplay=200;
				
				
				b=1;
			}	
		if(coll.gameObject.name=="can2"){
			can2.active=false;
			barDisplay=200;
			b=2;
		}			
		if(coll.gameObject.name=="can3"){
			can3.active=false;
			barDisplay=200;
			
			b=3;
			
		}	
        			// can4 to can6 repeat the b values 1, 2 and 3 used for can1 to can3.
        			if(coll.gameObject.name=="can4"){
				can4.active=false;
				barDisplay=200;
				
				
				b=1;
			}	
		if(coll.gameObject.name=="can5"){
			can5.active=false;
			barDisplay=200;
			b=2;
		}			
		if(coll.gameObject.name=="can6"){
			can6.active=false;
			barDisplay=200;
			b=3;
			
		}	
		
			else if(coll.gameObject.name=="can7"){
			can7.active=false;
			barDisplay=200;
			b=4;
		}
		
										else if(coll.gameObject.name=="can8"){
			can8.active=false;
			barDisplay=200;
			b=4;
		}	
		else if(coll.gameObject.name=="can9"){
			can9.active=false;
			barDisplay=200;
			
			b=4;
			
		}
		
		else if(coll.gameObject.name=="can10"){
			can10.active=false;
			barDisplay=200;
			b=4;
		}
		
										else if(coll.gameObject.name=="can11"){
			can11.active=false;
			barDisplay=200;
			b=4;
		}	
		else if(coll.gameObject.name=="can12"){
			can12.active=false;
			barDisplay=200;
			
			b=4;
			
		}
		else if(coll.gameObject.name=="can13"){
			can13.active=false;
			barDisplay=200;
			b=4;
		}
		
										else if(coll.gameObject.name=="can14"){
			can14.active=false;
			barDisplay=200;
			b=4;
		}	
		else if(coll.gameObject.name=="can15"){
			can15.active=false;
			barDisplay=200;
			
			b=4;
			
		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		// Each star branch hides that star and overwrites a with its number. A hidden star cannot
		// be touched again, so its branch runs at most once. The shown score becomes whichever
		// number was touched last: touching star5, star6 and then star2 ends with 2.
		if(coll.gameObject.name=="star1")
		{
			star1.active=false;
			a=1;
		}
		if(coll.gameObject.name=="star2")
		{
			star2.active=false;
			a=2;
		}
		if(coll.gameObject.name=="star3")
		{
			star3.active=false;
			a=3;
		}
		if(coll.gameObject.name=="star4")
		{
			star4.active=false;
			a=4;
		}
		if(coll.gameObject.name=="star5")
		{
			star5.active=false;
			a=5;
		}
		if(coll.gameObject.name=="star6")
		{
			star6.active=false;
			a= 6;
		}
		if(coll.gameObject.name=="star7")
		{
			star7.active=false;
			a=7;
		}
		if(coll.gameObject.name=="star8")
		{
			star8.active=false;
			a= 8;
		}
		
		
		if(coll.gameObject.name=="star9")
		{
			star9.active=false;
			a= 9;
		}
		if(coll.gameObject.name=="star10")
		{
			star10.active=false;
			a= 10;
		}
		if(coll.gameObject.name=="star11")
		{
			star11.active=false;
			a= 11;
		}
		
		if(coll.gameObject.name=="star12")
		{
			star12.active=false;
			a= 12;
		}
		if(coll.gameObject.name=="star13")
		{
			star13.active=false;
			a= 13;
		}
		if(coll.gameObject.name=="star14")
		{
			star14.active=false;
			a =14;
		}
		if(coll.gameObject.name=="star15")
		{
			star15.active=false;
			a = 15;
		}
		if(coll.gameObject.name=="star16")
		{
			star16.active=false;
			a=16;
		}
	
		if(coll.gameObject.name=="star17")
		{
			star17.active=false;
			a=17;
		}
		
		if(coll.gameObject.name=="star18")
		{
			star18.active=false;
			a= 18;
		}
		
		
		if(coll.gameObject.name=="star19")
		{
			star19.active=false;
			a=19;
		}
		if(coll.gameObject.name=="star20")
		{
			star20.active=false;
			a= 20;
		}
		if(coll.gameObject.name=="star21")
		{
			star21.active=false;
			a= 21;
		}
		if(coll.gameObject.name=="star22")
		{
			star22.active=false;
			a= 22;
		}
		
		
		if(coll.gameObject.name=="star23")
		{
			star23.active=false;
			a=23;
		}
		if(coll.gameObject.name=="star24")
		{
			star24.active=false;
			a= 24;
		}
		if(coll.gameObject.name=="star25")
		{
			star25.active=false;
			a= 25;
		}
		if(coll.gameObject.name=="star26")
		{
			star26.active=false;
			a= 26;
		}
		if(coll.gameObject.name=="star27")
		{
			star27.active=false;
			a= 27;
		}
		if(coll.gameObject.name=="star28")
		{
			star28.active=false;
			a= 28;
		}
		if(coll.gameObject.name=="star29")
		{
			star29.active=false;
			a= 29;
		}
		
		
		if(coll.gameObject.name=="star30")
		{
			star30.active=false;
			a= 30;
		}
		if(coll.gameObject.name=="star31")
		{
			star31.active=false;
			a= 31;
		}
		if(coll.gameObject.name=="star32")
		{
			star32.active=false;
			a= 32;
		}
		if(coll.gameObject.name=="star33")
		{
			star33.active=false;
			a=33;
		}
		if(coll.gameObject.name=="star34")
		{
			star34.active=false;
			a= 34;
		}
		if(coll.gameObject.name=="star35")
		{
			star35.active=false;
			a= 35;
		}
		if(coll.gameObject.name=="star36")
		{
			star36.active=false;
			a= 36;
		}
		if(coll.gameObject.name=="star37")
		{
			star37.active=false;
			a= 37;
		}
		if(coll.gameObject.name=="star38")
		{
			star38.active=false;
			a= 38;
		}
		if(coll.gameObject.name=="star39")
		{
			star39.active=false;
			a= 39;
		}
		if(coll.gameObject.name=="star40")
		{
			star40.active=false;
			a= 40;
		}
		if(coll.gameObject.name=="star41")
		{
			star41.active=false;
			a= 41;
		}
		if(coll.gameObject.name=="star42")
		{
			star42.active=false;
			a= 42;
		}
		if(coll.gameObject.name=="star43")
		{
			star43.active=false;
			a= 43;
		}
		if(coll.gameObject.name=="star44")
		{
			star44.active=false;
			a= 44;
		}
		if(coll.gameObject.name=="star45")
		{
			star45.active=false;
			a= 45;
		}
		if(coll.gameObject.name=="star46")
		{
			star46.active=false;
			a= 46;
		}
		if(coll.gameObject.name=="star47")
		{
			star47.active=false;
			a= 47;
		}
		if(coll.gameObject.name=="star48")
		{
			star48.active=false;
			a= 48;
		}
		if(coll.gameObject.name=="star49")
		{
			star49.active=false;
			a= 49;
		}
		if(coll.gameObject.name=="star50")
		{
			star50.active=false;
			a= 50;
		}
		
		
		
		// The rest of the branches follow the same pattern. A name that is not listed, such as
		// star208, falls through every test and changes nothing.
		if(coll.gameObject.name=="star51")
		{
			star51.active=false;
			a= 51;
		}
		if(coll.gameObject.name=="star52")
		{
			star52.active=false;
			a= 52;
		}
		if(coll.gameObject.name=="star53")
		{
			star53.active=false;
			a= 53;
		}
		
		if(coll.gameObject.name=="star54")
		{
			star54.active=false;
			a = 54;
		}
		if(coll.gameObject.name=="star55")
		{
			star55.active=false;
			a =55;
		}
		if(coll.gameObject.name=="star56")
		{
			star56.active=false;
			a = 56;
		}
		if(coll.gameObject.name=="star57")
		{
			star57.active=false;
			a = 57;
		}
		if(coll.gameObject.name=="star58")
		{
			star58.active=false;
			a=58;
		}
	
		if(coll.gameObject.name=="star59")
		{
			star59.active=false;
			a=59;
		}
		
		if(coll.gameObject.name=="star60")
		{
			star60.active=false;
			a= 60;
		}
		
		
		if(coll.gameObject.name=="star61")
		{
			star61.active=false;
			a=61;
		}
		if(coll.gameObject.name=="star62")
		{
			star62.active=false;
			a= 62;
		}
		if(coll.gameObject.name=="star63")
		{
			star63.active=false;
			a= 63;
		}
		if(coll.gameObject.name=="star64")
		{
			star64.active=false;
			a= 64;
		}
		
		
		if(coll.gameObject.name=="star65")
		{
			star65.active=false;
			a=65;
		}
		if(coll.gameObject.name=="star66")
		{
			star66.active=false;
			a= 66;
		}
		if(coll.gameObject.name=="star67")
		{
			star67.active=false;
			a= 67;
		}
		if(coll.gameObject.name=="star68")
		{
			star68.active=false;
			a= 68;
		}
		if(coll.gameObject.name=="star69")
		{
			star69.active=false;
			a= 69;
		}
		if(coll.gameObject.name=="star70")
		{
			star70.active=false;
			a= 70;
		}
		if(coll.gameObject.name=="star71")
		{
			star71.active=false;
			a= 71;
		}
		
		
		if(coll.gameObject.name=="star72")
		{
			star72.active=false;
			a= 72;
		}
		if(coll.gameObject.name=="star73")
		{
			star73.active=false;
			a= 73;
		}
		if(coll.gameObject.name=="star74")
		{
			star74.active=false;
			a= 74;
		}
		if(coll.gameObject.name=="star75")
		{
			star75.active=false;
			a=75;
		}
		if(coll.gameObject.name=="star76")
		{
			star76.active=false;
			a= 76;
		}
		if(coll.gameObject.name=="star77")
		{
			star77.active=false;
			a= 77;
		}
		if(coll.gameObject.name=="star78")
		{
			star78.active=false;
			a= 78;
		}
		if(coll.gameObject.name=="star79")
		{
			star79.active=false;
			a= 79;
		}
		if(coll.gameObject.name=="star80")
		{
			star80.active=false;
			a= 80;
		}
		if(coll.gameObject.name=="star81")
		{
			star81.active=false;
			a= 81;
		}
		if(coll.gameObject.name=="star82")
		{
			star82.active=false;
			a= 82;
		}
		if(coll.gameObject.name=="star83")
		{
			star83.active=false;
			a= 83;
		}
		if(coll.gameObject.name=="star84")
		{
			star84.active=false;
			a= 84;
		}
		if(coll.gameObject.name=="star85")
		{
			star85.active=false;
			a= 85;
		}
		if(coll.gameObject.name=="star86")
		{
			star86.active=false;
			a= 86;
		}
		if(coll.gameObject.name=="star87")
		{
			star87.active=false;
			a= 87;
		}
		if(coll.gameObject.name=="star88")
		{
			star88.active=false;
			a= 88;
		}
		if(coll.gameObject.name=="star89")
		{
			star89.active=false;
			a= 89;
		}
		if(coll.gameObject.name=="star90")
		{
			star90.active=false;
			a= 90;
		}
		if(coll.gameObject.name=="star91")
		{
			star91.active=false;
			a= 91;
		}
		if(coll.gameObject.name=="star92")
		{
			star92.active=false;
			a= 92;
		}
		if(coll.gameObject.name=="star93")
		{
			star93.active=false;
			a= 93;
		}
		if(coll.gameObject.name=="star94")
		{
			star94.active=false;
			a= 94;
		}
		if(coll.gameObject.name=="star95")
		{
			star95.active=false;
			a= 95;
		}
		if(coll.gameObject.name=="star96")
		{
			star96.active=false;
			a= 96;
		}
		if(coll.gameObject.name=="star97")
		{
			star97.active=false;
			a= 97;
		}
		if(coll.gameObject.name=="star98")
		{
			star98.active=false;
			a= 98;
		}
		if(coll.gameObject.name=="star99")
		{
			star99.active=false;
			a= 99;
		}
		if(coll.gameObject.name=="star100")
		{
			star100.active=false;
			a= 100;
		}
		
		
if(coll.gameObject.name=="star101")
		{
			star101.active=false;
			a=101;
		}
		if(coll.gameObject.name=="star102")
		{
			star102.active=false;
			a= 102;
		}
		if(coll.gameObject.name=="star103")
		{
			star103.active=false;
			a= 103;
		}
		
		if(coll.gameObject.name=="star104")
		{
			star104.active=false;
			a=104;
		}
		if(coll.gameObject.name=="star105")
		{
			star105.active=false;
			a=105;
		}
		if(coll.gameObject.name=="star106")
		{
			star106.active=false;
			a= 106;
		}
		if(coll.gameObject.name=="star107")
		{
			star107.active=false;
			a= 107;
		}
		if(coll.gameObject.name=="star108")
		{
			star108.active=false;
			a= 108;
		}
		
		
		if(coll.gameObject.name=="star109")
		{
			star109.active=false;
			a=109;
		}
		if(coll.gameObject.name=="star110")
		{
			star110.active=false;
			a= 110;
		}
		if(coll.gameObject.name=="star111")
		{
			star111.active=false;
			a= 111;
		}
		
		if(coll.gameObject.name=="star112")
		{
			star112.active=false;
			a= 112;
		}
		if(coll.gameObject.name=="star113")
		{
			star113.active=false;
			a= 113;
		}
		if(coll.gameObject.name=="star114")
		{
			star114.active=false;
			a =114;
		}
		if(coll.gameObject.name=="star115")
		{
			star115.active=false;
			a = 115;
		}
		if(coll.gameObject.name=="star116")
		{
			star116.active=false;
			a=116;
		}
	
		if(coll.gameObject.name=="star117")
		{
			star117.active=false;
			a=117;
		}
		
		if(coll.gameObject.name=="star118")
		{
			star118.active=false;
			a= 118;
		}
		
		
		if(coll.gameObject.name=="star119")
		{
			star119.active=false;
			a=119;
		}
		if(coll.gameObject.name=="star120")
		{
			star120.active=false;
			a= 120;
		}
		if(coll.gameObject.name=="star121")
		{
			star121.active=false;
			a= 121;
		}
		if(coll.gameObject.name=="star122")
		{
			star122.active=false;
			a= 122;
		}
		
		
		if(coll.gameObject.name=="star123")
		{
			star123.active=false;
			a=123;
		}
		if(coll.gameObject.name=="star124")
		{
			star124.active=false;
			a= 124;
		}
		if(coll.gameObject.name=="star125")
		{
			star125.active=false;
			a= 125;
		}
		if(coll.gameObject.name=="star126")
		{
			star126.active=false;
			a= 126;
		}
		if(coll.gameObject.name=="star127")
		{
			star127.active=false;
			a= 127;
		}
		if(coll.gameObject.name=="star128")
		{
			star128.active=false;
			a= 128;
		}
		if(coll.gameObject.name=="star129")
		{
			star129.active=false;
			a= 129;
		}
		
		
		if(coll.gameObject.name=="star130")
		{
			star130.active=false;
			a= 130;
		}
		if(coll.gameObject.name=="star131")
		{
			star131.active=false;
			a= 131;
		}
		if(coll.gameObject.name=="star132")
		{
			star132.active=false;
			a= 132;
		}
		if(coll.gameObject.name=="star133")
		{
			star133.active=false;
			a=133;
		}
		if(coll.gameObject.name=="star134")
		{
			star134.active=false;
			a= 134;
		}
		if(coll.gameObject.name=="star135")
		{
			star135.active=false;
			a= 135;
		}
		if(coll.gameObject.name=="star136")
		{
			star136.active=false;
			a= 136;
		}
		if(coll.gameObject.name=="star137")
		{
			star137.active=false;
			a= 137;
		}
		if(coll.gameObject.name=="star138")
		{
			star138.active=false;
			a= 138;
		}
		if(coll.gameObject.name=="star139")
		{
			star139.active=false;
			a= 139;
		}
		if(coll.gameObject.name=="star140")
		{
			star140.active=false;
			a= 140;
		}
		if(coll.gameObject.name=="star141")
		{
			star141.active=false;
			a= 141;
		}
		if(coll.gameObject.name=="star142")
		{
			star142.active=false;
			a= 142;
		}
		if(coll.gameObject.name=="star143")
		{
			star143.active=false;
			a= 143;
		}
		if(coll.gameObject.name=="star144")
		{
			star144.active=false;
			a= 144;
		}
		if(coll.gameObject.name=="star145")
		{
			star145.active=false;
			a= 145;
		}
		if(coll.gameObject.name=="star146")
		{
			star146.active=false;
			a= 146;
		}
		if(coll.gameObject.name=="star147")
		{
			star147.active=false;
			a= 147;
		}
		if(coll.gameObject.name=="star148")
		{
			star148.active=false;
			a= 148;
		}
		if(coll.gameObject.name=="star149")
		{
			star149.active=false;
			a= 149;
		}
		if(coll.gameObject.name=="star150")
		{
			star150.active=false;
			a= 150;
		}
		
		if(coll.gameObject.name=="star151")
		{
			star151.active=false;
			a= 151;
		}
		if(coll.gameObject.name=="star152")
		{
			star152.active=false;
			a= 152;
		}
		if(coll.gameObject.name=="star153")
		{
			star153.active=false;
			a= 153;
		}
		
		if(coll.gameObject.name=="star154")
		{
			star154.active=false;
			a = 154;
		}
		if(coll.gameObject.name=="star155")
		{
			star155.active=false;
			a =155;
		}
		if(coll.gameObject.name=="star156")
		{
			star156.active=false;
			a = 156;
		}
		if(coll.gameObject.name=="star157")
		{
			star157.active=false;
			a = 157;
		}
		if(coll.gameObject.name=="star158")
		{
			star158.active=false;
			a=158;
		}
	
		if(coll.gameObject.name=="star159")
		{
			star159.active=false;
			a=159;
		}
		
		if(coll.gameObject.name=="star160")
		{
			star160.active=false;
			a= 160;
		}
		
		
		if(coll.gameObject.name=="star161")
		{
			star161.active=false;
			a=161;
		}
		if(coll.gameObject.name=="star162")
		{
			star162.active=false;
			a= 162;
		}
		if(coll.gameObject.name=="star163")
		{
			star163.active=false;
			a= 163;
		}
		if(coll.gameObject.name=="star164")
		{
			star164.active=false;
			a= 164;
		}
		
		
		if(coll.gameObject.name=="star165")
		{
			star165.active=false;
			a=165;
		}
		if(coll.gameObject.name=="star166")
		{
			star166.active=false;
			a= 166;
		}
		if(coll.gameObject.name=="star167")
		{
			star167.active=false;
			a= 167;
		}
		if(coll.gameObject.name=="star168")
		{
			star168.active=false;
			a= 168;
		}
		if(coll.gameObject.name=="star169")
		{
			star169.active=false;
			a= 169;
		}
		if(coll.gameObject.name=="star170")
		{
			star170.active=false;
			a= 170;
		}
		if(coll.gameObject.name=="star171")
		{
			star171.active=false;
			a= 171;
		}
		
		
		if(coll.gameObject.name=="star172")
		{
			star172.active=false;
			a= 172;
		}
		if(coll.gameObject.name=="star173")
		{
			star173.active=false;
			a= 173;
		}
		if(coll.gameObject.name=="star174")
		{
			star174.active=false;
			a= 174;
		}
		if(coll.gameObject.name=="star175")
		{
			star175.active=false;
			a=175;
		}
		if(coll.gameObject.name=="star176")
		{
			star176.active=false;
			a= 176;
		}
		if(coll.gameObject.name=="star177")
		{
			star177.active=false;
			a= 177;
		}
		if(coll.gameObject.name=="star178")
		{
			star178.active=false;
			a= 178;
		}
		if(coll.gameObject.name=="star179")
		{
			star179.active=false;
			a= 179;
		}
		if(coll.gameObject.name=="star180")
		{
			star180.active=false;
			a= 180;
		}
		if(coll.gameObject.name=="star181")
		{
			star181.active=false;
			a= 181;
		}
		if(coll.gameObject.name=="star182")
		{
			star182.active=false;
			a= 182;
		}
		if(coll.gameObject.name=="star183")
		{
			star183.active=false;
			a= 183;
		}
		if(coll.gameObject.name=="star184")
		{
			star184.active=false;
			a= 184;
		}
		if(coll.gameObject.name=="star185")
		{
			star185.active=false;
			a= 185;
		}
		if(coll.gameObject.name=="star186")
		{
			star186.active=false;
			a= 186;
		}
		if(coll.gameObject.name=="star187")
		{
			star187.active=false;
			a= 187;
		}
		if(coll.gameObject.name=="star188")
		{
			star188.active=false;
			a= 188;
		}
		if(coll.gameObject.name=="star189")
		{
			star189.active=false;
			a= 189;
		}
		if(coll.gameObject.name=="star190")
		{
			star190.active=false;
			a= 190;
		}
		if(coll.gameObject.name=="star191")
		{
			star191.active=false;
			a= 191;
		}
		if(coll.gameObject.name=="star192")
		{
			star192.active=false;
			a= 192;
		}
		if(coll.gameObject.name=="star193")
		{
			star193.active=false;
			a= 193;
		}
		if(coll.gameObject.name=="star194")
		{
			star194.active=false;
			a= 194;
		}
		if(coll.gameObject.name=="star195")
		{
			star195.active=false;
			a= 195;
		}
		if(coll.gameObject.name=="star196")
		{
			star196.active=false;
			a= 196;
		}
		if(coll.gameObject.name=="star197")
		{
			star197.active=false;
			a= 197;
		}
		if(coll.gameObject.name=="star198")
		{
			star198.active=false;
			a= 198;
		}
		if(coll.gameObject.name=="star199")
		{
			star199.active=false;
			a= 199;
		}
		if(coll.gameObject.name=="star200")
		{
			star200.active=false;
			a= 200;
		}
		
		
		if(coll.gameObject.name=="star201")
		{
			star201.active=false;
			a= 201;
		}
		if(coll.gameObject.name=="star202")
		{
			star202.active=false;
			a= 202;
		}
		if(coll.gameObject.name=="star203")
		{
			star203.active=false;
			a= 203;
		}
		if(coll.gameObject.name=="star204")
		{
			star204.active=false;
			a= 204;
		}
		if(coll.gameObject.name=="star205")
		{
			star205.active=false;
			a= 205;
		}
		if(coll.gameObject.name=="star206")
		{
			star206.active=false;
			a= 206;
		}
		if(coll.gameObject.name=="star207")
		{
			star207.active=false;
			a= 207;
		}
		
		
	}
	
	/// <summary>
	/// Unity calls OnGUI several times per frame, once per GUI event, so every write here is
	/// repeated and each button click is reported on the event where it happens. The blocks run in
	/// a fixed order: game over, win, then the bar. The first two clear powerbarbool, so the bar
	/// block after them is skipped on the same call.
	/// </summary>
	void OnGUI()
	{
		
		// While power is positive, this sets GUI_btn.last false and kb.sound true on every GUI
		// event. The branch below sets both the other way once power is negative, so these two
		// static flags follow the sign of barDisplay.
		if(barDisplay>0){
				GUI_btn.last=false;
			
		kb.sound=true;}
		
		// Game-over screen. barDisplay does not rise again on its own, so this block is drawn on
		// every event until a scene loads. The exception is touching a can, which puts barDisplay
		// back at 200 and ends this screen. powerbarbool stays false either way, because only
		// Start sets it true, so the bar does not come back.
		if(barDisplay<0)
		{
		
		
			kb.sound=false;
		
			GUI_btn.last=true;
		powerbarbool=false;
	
	GUI.skin=win;
	GUI.Box(new Rect(0,0,Screen.width,Screen.height),"");
	
	Debug.Log("Jordan Hale");

	GUI.skin=youscore;
			// Screen.width/2 is an integer division done before the float factors. On a 1280 by
			// 720 screen this box is at x 512 and y 180, 256 wide and 108 high, centred on x 640;
			// on an odd width such as 1281 the half is still 640. Clicking it does nothing.
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*0.5f, Screen.width/2*0.4f,Screen.height/2*0.3f),"Your Score:"+a)){
				
				}
			
			// All five ReStart buttons use the same rectangle, just under the score box (y 360 on
			// a 720-high screen). At most one flag is true, so at most one button is drawn.
			if(ab==true)
			{
			
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*1f, Screen.width/2*0.4f,Screen.height/2*0.3f),"ReStart")){
				

				// Besides loading the checkpoint's scene, the click sets playpause.show and puts
				// Time.timeScale back to 1. Time.timeScale is global and survives scene loads, so
				// if it had been left at 0, the new scene's drain, which scales by Time.deltaTime,
				// would not move.
				Application.LoadLevel("Stage1");
				// LoadLevel returns to this handler, so the two lines after it still run.
				playpause.show=true;
		Time.timeScale=1;
				}
			}
			// Set by touching lal; restarts at Stage2 in the same way.
			if(ac==true)
			
			{
			
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*1f, Screen.width/2*0.4f,Screen.height/2*0.3f),"ReStart")){
				

				Application.LoadLevel("Stage2");
				playpause.show=true;
		Time.timeScale=1;
				}
			}
			
			
			// Set by touching chantu; restarts at Stage3.
			if(ad==true)
			
			{
			
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*1f, Screen.width/2*0.4f,Screen.height/2*0.3f),"ReStart")){
				

				Application.LoadLevel("Stage3");
				playpause.show=true;
		Time.timeScale=1;
				}
			}
			
			
			
			// Set by touching fourty; restarts at Stage4.
			if(ae==true)
			
			{
			
			
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*1f, Screen.width/2*0.4f,Screen.height/2*0.3f),"ReStart")){
				

				Application.LoadLevel("Stage4");
				playpause.show=true;
		Time.timeScale=1;
				}
			}
			
			
			// Set by touching fifty; restarts at Stage5.
			if(af==true)
			
			{
			
			
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.8f,Screen.height/2*1f, Screen.width/2*0.4f,Screen.height/2*0.3f),"ReStart")){
				

				Application.LoadLevel("Stage5");
				playpause.show=true;
		Time.timeScale=1;
				}
			}
		}
		
		
		
		
		
		// Win screen, drawn on every GUI event while winbool is true. It uses a slightly smaller,
		// higher layout than the game-over screen and does not read the checkpoint flags: ReStart
		// always loads Stage1 and Next Level always loads Stage2.
		if(winbool==true)
		{
			
		// Clearing it here makes the bar block later in this same call skip.
		powerbarbool=false;
	
	GUI.skin=win;
	GUI.Box(new Rect(0,0,Screen.width,Screen.height),"");
	
	Debug.Log("Jordan Hale");

	GUI.skin=youscore;
			// On 1280 by 720 this box is at x 537.6 and y 144, 224 wide and 90 high. The three
			// win-screen buttons share x and size and step down by 0.3 of half the height, 108
			// pixels, to y 252 and then 360.
			if(GUI.Button(new Rect(Screen.width/2*0.84f,Screen.height/2*0.4f, Screen.width/2*0.35f,Screen.height/2*0.25f),"Your Score:"+a)){
				
				}
	
	
			GUI.skin=Replay;
			if(GUI.Button(new Rect(Screen.width/2*0.84f,Screen.height/2*0.7f, Screen.width/2*0.35f,Screen.height/2*0.25f),"ReStart")){
				
				Application.LoadLevel("Stage1");
				
				// As with the game-over buttons, timeScale is set back to 1 because it carries
				// over into the loaded scene.
				playpause.show=true;
				Time.timeScale=1;
			}
			
			
			
				GUI.skin=nextlevel;
			if(GUI.Button(new Rect(Screen.width/2*0.84f,Screen.height/2*1f, Screen.width/2*0.35f,Screen.height/2*0.25f),"Next Level")){
				
				Application.LoadLevel("Stage2");
				
				playpause.show=true;
				Time.timeScale=1;
			}
		}
		
	
		
		// Power bar, egg button and running score, drawn only while neither end screen has cleared
		// powerbarbool since Start.
		if(powerbarbool==true){
			
		// The first group clips the empty texture to a fixed box: on 1280 by 720 it starts at x 64
		// and y 36 and is 352 wide and 198 high. Every GUI.BeginGroup must be paired with
		// GUI.EndGroup, and positions inside a group are relative to its corner.
		GUI.BeginGroup(new Rect(Screen.width/2*0.1f,Screen.height/2*0.1f,
					Screen.width/2*0.55f,Screen.height/2*0.55f));
			// size is used for both textures, so they are drawn with the same size and position;
			// only the widths of the groups differ.
			GUI.DrawTexture(new Rect(0,0,size.x,size.y),progressBarEmpty);
		GUI.EndGroup();
		
		// The second group has the same corner and height but is barDisplay pixels wide, so it
		// shows only that much of the full texture, counted from the left. That is 205 pixels at
		// the start and 115 after 10 seconds of drain. If barDisplay is wider than size.x, the
		// whole full texture shows. This block never runs with a negative width, because a
		// negative barDisplay has already cleared powerbarbool above.
		GUI.BeginGroup(new Rect(Screen.width/2*0.1f,Screen.height/2*0.1f,
					barDisplay,Screen.height/2*0.55f));
			GUI.DrawTexture(new Rect(0,0,size.x,size.y),progressBarFull);
		GUI.EndGroup();
		
		GUI.skin=egg1;
		// The egg button is drawn with the egg1 skin and an empty label; clicking it does nothing.
		if(GUI.Button(new Rect(Screen.width/2*0.02f,Screen.height/2*0.5f, Screen.width/2*0.15f,Screen.height/2*0.35f),"")){
			}
		// Shows a, the number of the last star touched, with score_style, anchored at x 128 and y
		// 216 on a 1280 by 720 screen.
		GUI.Label (new Rect(Screen.width/2*0.2f,Screen.height/2*0.6f,0,0),""+a,score_style);
		
		}
	}
}
