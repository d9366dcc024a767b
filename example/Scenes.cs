// The host's scenes, built in code from what each graph needs: a master object, the objects,
// tags, colliders and wrappers, their exposed fields, and blank placeholder art and sound named
// after the field. The prefabs that the graphs spawn by name are registered here too.
using UnityEngine;

/// <summary>
/// Scene indexes registered here are the numbers that graphs load scenes by. The level fields set
/// in the builders below (1, 2 and 3) must keep matching them.
/// </summary>
public static class Scenes
{
	public static void Register()
	{
		// Index 0 (Intro) is the scene Program plays when it is started with no argument.
		Engine.AddScene(0, Intro);
		Engine.AddScene(1, MainMenu);
		Engine.AddScene(2, CharacterChoice);
		Engine.AddScene(3, Fight);
		Engine.AddScene(4, Arena);
		Engine.AddScene(5, VictoryP1);
		Engine.AddScene(6, VictoryP2);
		// Scene 7 is a bare master with no graphs. It is wrapped in a lambda because Master
		// returns a GameObject, while the other builders are void methods.
		Engine.AddScene(7, () => Master());
		// Every prefab gets a BoxCollider from Prefab; only rocher is also made a trigger.
		Prefab("blood particle");
		Prefab("blood particle mort");
		Prefab("aoe impact final");
		Prefab("Objet Z");
		// rocher is tagged with its own name, which is also the string that Fight hands to
		// trigger_rocher as Nom_rocher.
		Prefab("rocher", "rocher").GetComponent<BoxCollider>().isTrigger = true;
		// The four player prefabs share the tag Mabite, the same tag as the two preview colliders
		// in the character choice scene.
		foreach (string name in new[] { "P1_prefab", "P2_prefab", "P3_prefab", "P4_prefab" }) Prefab(name, "Mabite");
	}

	static void Intro()
	{
		GameObject master = Master();
		aube_intro aube = master.AddComponent<aube_intro_Component>().ExposedVariables;
		aube.intro_aube = Obj("intro_aube");
		// The intro video object gets a MovieTexture with duration 10. load_level 1 points at
		// MainMenu in Register's numbering.
		aube.intro_aube.AddComponent<MovieTexture>().duration = 10;
		aube.son_aube = new AudioClip("son_aube");
		aube.load_level = 1;
		// A second graph on the same master receives two animated objects.
		apparition_Z z = master.AddComponent<apparition_Z_Component>().ExposedVariables;
		z.tete_roi = Animated("tete_roi");
		z.reine = Animated("reine");
	}

	static void MainMenu()
	{
		GameObject master = Master();
		Main_menu menu = master.AddComponent<Main_menu_Component>().ExposedVariables;
		// The menu camera sits at z -10. The head cursor starts at (15, 15, -4), away from the
		// four buttons laid out below.
		menu.Cam_obj = Animated("Cam", 0, 0, -10);
		menu.Cam = menu.Cam_obj.AddComponent<Camera>();
		menu.Head_cursor = Obj("Head_cursor", 15, 15, -4);
		menu.Press_object = Animated("Press_object");
		menu.Fade_obj = Animated("Fade_obj");
		menu.irish_dance = new AudioClip("irish_dance");
		// These parameter names are the same as their field names, following the convention used
		// for the placeholder art and sound.
		menu.Trigger_main = "Trigger_main";
		menu.Trigger_press = "Trigger_press";
		menu.Name_bool_fade = "Name_bool_fade";
		// Menu buttons are solid colliders tagged with their own names. They sit at x 3 stacked at
		// y 1.4, 0 and -1.3, with Sound apart at (6, -3).
		Solid("Play", "Play", 3, 1.4f);
		Solid("Credits", "Credits", 3, 0);
		Solid("Exit", "Exit", 3, -1.3f);
		Solid("Sound", "Sound", 6, -3);
	}

	static void CharacterChoice()
	{
		GameObject master = Master();
		Choice choice = master.AddComponent<Choice_Component>().ExposedVariables;
		// Player slots are at x -4 and 4. The matching Position zones are triggers at the same
		// spots.
		choice.Joueur1_object = Obj("Joueur1_object", -4, 0, 0);
		choice.Joueur2_object = Obj("Joueur2_object", 4, 0, 0);
		choice.Position_p1 = Zone("Position_p1", "Untagged", -4, 0);
		choice.Position_p2 = Zone("Position_p2", "Untagged", 4, 0);
		choice.reset = Obj("reset");
		Solid("preview_j1", "Mabite", -4, 0);
		Solid("preview_j2", "Mabite", 4, 0);
		// The prefab fields hold names, not objects; each must match a name registered with Prefab
		// in Register.
		choice.P1_prefab = "P1_prefab";
		choice.P2_prefab = "P2_prefab";
		choice.P3_prefab = "P3_prefab";
		choice.P4_prefab = "P4_prefab";
		choice.Flag_G = Drawn("Flag_G");
		choice.Flag_G2 = Drawn("Flag_G2");
		choice.Flag_D = Drawn("Flag_D");
		choice.Flag_D2 = Drawn("Flag_D2");
		choice.Sprite_flag_0 = new Sprite("Sprite_flag_0");
		choice.Sprite_flag_1 = new Sprite("Sprite_flag_1");
		choice.Sprite_flag_2 = new Sprite("Sprite_flag_2");
		choice.Sprite_flag_3 = new Sprite("Sprite_flag_3");
		// This scene's camera lives on Maincam, which is placed at z -10 like the menu camera.
		choice.Maincam = Obj("Maincam", 0, 0, -10).AddComponent<Camera>();
		Solid("Back", "Back", -6, -4);
		choice.Obj_decompte = Written("Obj_decompte");
		choice.Fade_obj = Animated("Fade_obj");
		choice.Name_fade_bool = "Name_fade_bool";
		choice.drum_song = new AudioClip("drum_song");
	}

	static void Fight()
	{
		GameObject master = Master();
		// Main Camera is created bare here and gets its Camera component further down, where the
		// pause menu takes it.
		GameObject camera = Obj("Main Camera", 0, 0, -10);
		// Of the two bodies only Player2 is tagged (player2); Player1 stays Untagged.
		GameObject joueur1 = Body("Player1", "Untagged", -4), joueur2 = Body("Player2", "player2", 4);
		GameObject hero_j1 = Animated("hero_j1"), hero_j2 = Animated("hero_j2");
		GameObject fleo_j1 = Flail("fleo_j1"), fleo_j2 = Flail("fleo_j2");
		// Each flail's hit zone is a trigger tagged with its own name, at x -2 and 2, between the
		// fighters at -4 and 4.
		GameObject collision_j1 = Zone("collision_j1", "collision_j1", -2, 0), collision_j2 = Zone("collision_j2", "collision_j2", 2, 0);
		// Two trigger zones tagged mort sit at x -10 and 10, beyond both fighters.
		Zone("mort_gauche", "mort", -10, 0);
		Zone("mort_droite", "mort", 10, 0);

		// The movement graphs go on the bodies themselves. The walk-animation graph runs on the
		// master and is given both bodies.
		joueur1.AddComponent<Deplacement_p_Component>();
		joueur2.AddComponent<Deplacement_p2_Component>();
		code_animation walk = master.AddComponent<code_animation_Component>().ExposedVariables;
		walk.joueur1 = joueur1;
		walk.joueur2 = joueur2;

		// Each hit graph sits on its own player's body, also gets that body as a field, and is
		// given that player's animated hero and a hit sound.
		Nme_hit_p1 hit1 = joueur1.AddComponent<Nme_hit_p1_Component>().ExposedVariables;
		hit1.joueur1 = joueur1;
		hit1.hero_j1 = hero_j1;
		hit1.bruit_coup_pris = new AudioClip("bruit_coup_pris");
		Nme_hit_p2 hit2 = joueur2.AddComponent<Nme_hit_p2_Component>().ExposedVariables;
		hit2.joueur2 = joueur2;
		hit2.hero_j2 = hero_j2;
		hit2.bruit_coup_pris = new AudioClip("bruit_coup_pris");
		// Each life graph writes to two text meshes, one for life and one for the percentage, and
		// is given that player's body.
		LIfe_P1 life1 = master.AddComponent<LIfe_P1_Component>().ExposedVariables;
		life1.Lifep1_obj = Written("Lifep1_obj");
		life1.pourcent_obj = Written("pourcent_j1");
		life1.P1_obj = joueur1;
		Life_P2 life2 = master.AddComponent<Life_P2_Component>().ExposedVariables;
		life2.Lifep2_obj = Written("Lifep2_obj");
		life2.pourcent_obj = Written("pourcent_j2");
		life2.P2_obj = joueur2;

		// Round is wired to both bodies, heroes and flails. level_load 3 is Fight's own index in
		// Register.
		Round round = master.AddComponent<Round_Component>().ExposedVariables;
		round.hero_j1 = hero_j1;
		round.hero_j2 = hero_j2;
		round.fleo_j1 = fleo_j1;
		round.fleo_j2 = fleo_j2;
		round.joueur1 = joueur1;
		round.joueur2 = joueur2;
		// player_1 and player_2 are solid markers at the players' starting x, -4 and 4.
		round.player_1 = Solid("player_1", "Untagged", -4, 0);
		round.player_2 = Solid("player_2", "Untagged", 4, 0);
		round.score_j1 = Written("score_j1");
		round.score_j2 = Written("score_j2");
		round.nombre_manche_go = Written("nombre_manche_go");
		round.Son_cloche = new AudioClip("Son_cloche");
		round.explosion_sang = new AudioClip("explosion_sang");
		round.level_load = 3;

		// The round-start graph is given the same bodies and flails as Round.
		debut_manche start = master.AddComponent<debut_manche_Component>().ExposedVariables;
		start.joueur1 = joueur1;
		start.joueur2 = joueur2;
		start.fleo_j1 = fleo_j1;
		start.fleo_j2 = fleo_j2;

		// Sprite renderers for both players' parts, plus four colour variants (bleu, rouge, noir,
		// vert) for each part, all blank and named after their fields.
		sprite_apparition dress = master.AddComponent<sprite_apparition_Component>().ExposedVariables;
		dress.casque_j1 = Drawn("casque_j1"); dress.col_j1 = Drawn("col_j1"); dress.brasback_j1 = Drawn("brasback_j1");
		dress.brasfond_j1 = Drawn("brasfond_j1"); dress.torse = Drawn("torse"); dress.portrait_J1 = Drawn("portrait_J1");
		dress.casque_j2 = Drawn("casque_j2"); dress.col_j2 = Drawn("col_j2"); dress.brasback_j2 = Drawn("brasback_j2");
		dress.brasfond_j2 = Drawn("brasfond_j2"); dress.torse_j2 = Drawn("torse_j2"); dress.portrait_J2 = Drawn("portrait_J2");
		dress.casque_bleu = new Sprite("casque_bleu"); dress.casque_rouge = new Sprite("casque_rouge"); dress.casque_noir = new Sprite("casque_noir"); dress.casque_vert = new Sprite("casque_vert");
		dress.col_bleu = new Sprite("col_bleu"); dress.col_rouge = new Sprite("col_rouge"); dress.col_noir = new Sprite("col_noir"); dress.col_vert = new Sprite("col_vert");
		dress.brasback_bleu = new Sprite("brasback_bleu"); dress.brasback_rouge = new Sprite("brasback_rouge"); dress.brasback_noir = new Sprite("brasback_noir"); dress.brasback_vert = new Sprite("brasback_vert");
		dress.brasfront_bleu = new Sprite("brasfront_bleu"); dress.brasfront_rouge = new Sprite("brasfront_rouge"); dress.brasfront_noir = new Sprite("brasfront_noir"); dress.brasfront_vert = new Sprite("brasfront_vert");
		dress.torse_bleu = new Sprite("torse_bleu"); dress.torse_rouge = new Sprite("torse_rouge"); dress.torse_noir = new Sprite("torse_noir"); dress.torse_vert = new Sprite("torse_vert");
		dress.Portrait_bleu = new Sprite("Portrait_bleu"); dress.Portrait_rouge = new Sprite("Portrait_rouge"); dress.Portrait_noir = new Sprite("Portrait_noir"); dress.Portrait_vert = new Sprite("Portrait_vert");

		// Each spin graph receives its flail, whose legacy Animation carries the clip named by the
		// animation_rotation string set here.
		change_rotation spin1 = master.AddComponent<change_rotation_Component>().ExposedVariables;
		spin1.object_anim = fleo_j1;
		spin1.animation_rotation = "animation_rotation";
		spin1.collision_j1 = collision_j1;
		spin1.manche_j1 = Drawn("manche_j1");
		spin1.manche_blanc = new Sprite("manche_blanc");
		spin1.manche_noir = new Sprite("manche_noir");
		spin1.changement_de_rotation_sound = new AudioClip("changement_de_rotation_sound");
		spin1.volume_rotation = 1;
		change_rotation_j2 spin2 = master.AddComponent<change_rotation_j2_Component>().ExposedVariables;
		spin2.object_anim = fleo_j2;
		spin2.animation_rotation = "animation_rotation";
		spin2.collision_j2 = collision_j2;
		spin2.manche_j2 = Drawn("manche_j2");
		spin2.manche_blanc = new Sprite("manche_blanc");
		spin2.manche_noir = new Sprite("manche_noir");

		// The shake graph is given the Main Camera object and player 1's hit zone.
		camera_shake shake = master.AddComponent<camera_shake_Component>().ExposedVariables;
		shake.camera = camera;
		shake.collision_j1 = collision_j1;
		shake.bruit_impact = new AudioClip("bruit_impact");
		shake.volume_bruit_impact = 1;
		sound music = master.AddComponent<sound_Component>().ExposedVariables;
		music.musique_trompette = new AudioClip("musique_trompette");
		music.musique_fight = new AudioClip("musique_fight");
		music.bruit_mouvement_fl_o = new AudioClip("bruit_mouvement_fl_o");
		music.volume_musique = 1;

		// The Pause and Fond objects are shared by Paused and Pause_button, and both graphs get
		// the same four animator parameter names.
		GameObject pause_object = Animated("Pause_object"), fond_object = Animated("Fond_object");
		Paused paused = master.AddComponent<Paused_Component>().ExposedVariables;
		paused.Pause_object = pause_object;
		paused.Fond_object = fond_object;
		paused.joueur1 = joueur1;
		paused.joueur2 = joueur2;
		paused.Stop_trigger = "Stop_trigger"; paused.Go_trigger = "Go_trigger"; paused.Montre_sombre = "Montre_sombre"; paused.Efface_sombre = "Efface_sombre";
		Pause_button menu = master.AddComponent<Pause_button_Component>().ExposedVariables;
		menu.Uscript_obj = master;
		menu.Button_top_pause = Obj("Button_top_pause", 15, 15, -4);
		menu.Pause_object = pause_object;
		menu.Fond_object = fond_object;
		// The Main Camera receives its Camera component here. main_menu 1 and selection_personage
		// 2 are the indexes of MainMenu and CharacterChoice.
		menu.Cam = camera.AddComponent<Camera>();
		menu.joueur1 = joueur1;
		menu.joueur2 = joueur2;
		menu.main_menu = 1;
		menu.selection_personage = 2;
		menu.Stop_trigger = "Stop_trigger"; menu.Go_trigger = "Go_trigger"; menu.Montre_sombre = "Montre_sombre"; menu.Efface_sombre = "Efface_sombre";
		// Pause menu buttons are solid colliders tagged with their own names, placed above the
		// fighters at y 5.1, 4 and 3.
		Solid("Top_pause", "Top_pause", -1.5f, 5.1f);
		Solid("Mid_pause", "Mid_pause", -1.5f, 4);
		Solid("Bot_pause", "Bot_pause", -0.8f, 3);

		trigger_rocher rocks = master.AddComponent<trigger_rocher_Component>().ExposedVariables;
		rocks.joueur1 = joueur1;
		rocks.joueur2 = joueur2;
		rocks.hero_j1 = hero_j1;
		rocks.hero_j2 = hero_j2;
		// The spiral objects start inactive.
		rocks.spiral_j1 = Hidden("spiral_j1");
		rocks.spiral_j2 = Hidden("spiral_j2");
		// Rocher_prefab is a scene object, while Nom_rocher names the rocher prefab registered in
		// Register.
		rocks.Rocher_prefab = Obj("Rocher_prefab");
		rocks.Nom_rocher = "rocher";
		rocks.bruit_rocher = new AudioClip("bruit_rocher");
		Attention_rocher warning = master.AddComponent<Attention_rocher_Component>().ExposedVariables;
		// The detection zone at y 6 sits at the same height as Y_attention.
		warning.Detect_collision = Zone("Detect_collision", "Untagged", 0, 6);
		warning.Attention_obj = Animated("Attention_obj");
		warning.Play_attention = "Play_attention";
		warning.Stop_attention = "Stop_attention";
		warning.Y_attention = 6;

		coupdeboule duel = master.AddComponent<coupdeboule_Component>().ExposedVariables;
		duel.joueur1 = joueur1;
		duel.joueur2 = joueur2;
		duel.hero_j1 = hero_j1;
		duel.hero_j2 = hero_j2;
		// The duel's overlays and button prompts all start inactive.
		duel.sprite_enerve = Hidden("sprite_enerve");
		duel.sprite_enerve2 = Hidden("sprite_enerve2");
		duel.Bouton_1 = Hidden("Bouton_1");
		duel.bouton_B = Hidden("bouton_B");
		duel.punch_sound = new AudioClip("punch_sound");

		// plateforme1 is a solid collider at (-6, -3). plateforme2 at (6, -3) is a trigger zone,
		// and its fall graph gets Chute_nb -20.
		Solid("plateforme1", "Untagged", -6, -3).AddComponent<Chute_Component>();
		Chute2 fall = Zone("plateforme2", "Untagged", 6, -3).AddComponent<Chute2_Component>().ExposedVariables;
		fall.Chute_nb = -20;
	}

	static void Arena()
	{
		GameObject master = Master();
		// Arena mixes physics: the Rounds bodies use the 3D Rigidbody and BoxCollider, while the
		// walker and the ground use the 2D components.
		Rounds rounds = master.AddComponent<Rounds_Component>().ExposedVariables;
		rounds.P1_obj = Body("P1_obj", "Untagged", -4);
		rounds.P2_obj = Body("P2_obj", "Untagged", 4);
		GameObject walker = Obj("Deplacement_p1", 0, 0, 0);
		walker.AddComponent<Rigidbody2D>();
		walker.AddComponent<BoxCollider2D>();
		walker.AddComponent<Deplacement_p1_Component>();
		// Sol, at y -1, carries only a 2D collider.
		Obj("Sol", 0, -1, 0).AddComponent<BoxCollider2D>();
		Solid("Mur", "Untagged", 0, 5);
	}

	static void VictoryP1()
	{
		// Each victory screen is a single graph on a bare master, with one sprite renderer, four
		// colour variants and a gong.
		Ecran_victoire_apparition screen = Master().AddComponent<Ecran_victoire_apparition_Component>().ExposedVariables;
		screen.affiche_j1 = Drawn("affiche_j1");
		screen.affiche_bleu = new Sprite("affiche_bleu");
		screen.affiche_rouge = new Sprite("affiche_rouge");
		screen.affiche_noir = new Sprite("affiche_noir");
		screen.affiche_vert = new Sprite("affiche_vert");
		screen.gong = new AudioClip("gong");
	}

	static void VictoryP2()
	{
		// Second-player screen, built the same way with its own field names.
		Ecran_victoire_apparitionJ2 screen = Master().AddComponent<Ecran_victoire_apparitionJ2_Component>().ExposedVariables;
		screen.vic_j2 = Drawn("vic_j2");
		screen.bleu = new Sprite("bleu");
		screen.rouge = new Sprite("rouge");
		screen.noir = new Sprite("noir");
		screen.vert = new Sprite("vert");
		screen.gong = new AudioClip("gong");
	}

	/// <summary>The scene's master object, which also carries its graphs.</summary>
	static GameObject Master()
	{
		// The master is named uScript and receives uScript_MasterComponent before the scene
		// builders add any graph.
		GameObject master = Obj("uScript");
		master.AddComponent<uScript_MasterComponent>();
		return master;
	}

	static GameObject Obj(string name, float x = 0, float y = 0, float z = 0)
	{
		// Every helper below starts here: a new named object at (x, y, z), at the origin by
		// default.
		GameObject go = new GameObject(name);
		go.transform.position = new Vector3(x, y, z);
		return go;
	}

	static GameObject Hidden(string name)
	{
		GameObject go = Obj(name);
		// The object is deactivated right after creation; Program's show command lists it as
		// (inactive).
		go.SetActive(false);
		return go;
	}

	static GameObject Animated(string name, float x = 0, float y = 0, float z = 0)
	{
		GameObject go = Obj(name, x, y, z);
		// The added Animator is what Program's show command reports for the object.
		go.AddComponent<Animator>();
		return go;
	}

	static GameObject Drawn(string name)
	{
		GameObject go = Obj(name);
		// The sprite renderer starts with no sprite, which Program's show command prints as none.
		go.AddComponent<SpriteRenderer>();
		return go;
	}

	static GameObject Written(string name)
	{
		GameObject go = Obj(name);
		// The text mesh's text and colour appear in Program's show output.
		go.AddComponent<TextMesh>();
		return go;
	}

	/// <summary>A solid collider, such as a button under the cursor or a platform.</summary>
	static GameObject Solid(string name, string tag, float x, float y)
	{
		GameObject go = Obj(name, x, y);
		// The tag is set before the collider is added. Zone and Body both build on this helper.
		go.tag = tag;
		go.AddComponent<BoxCollider>();
		return go;
	}

	static GameObject Zone(string name, string tag, float x, float y)
	{
		GameObject go = Solid(name, tag, x, y);
		// Zone reuses the collider that Solid added and only switches it to a trigger.
		go.GetComponent<BoxCollider>().isTrigger = true;
		return go;
	}

	/// <summary>A fighter's body: it walks (Animator "marche") and is pushed (Rigidbody), upright.</summary>
	static GameObject Body(string name, string tag, float x)
	{
		GameObject go = Solid(name, tag, x, 0);
		Rigidbody body = go.AddComponent<Rigidbody>();
		// The mass is set to 100, and FreezeRotation stops rotation on all three axes.
		body.mass = 100;
		body.constraints = RigidbodyConstraints.FreezeRotation;
		go.AddComponent<Animator>();
		return go;
	}

	/// <summary>A flail, spun by its legacy animation clip.</summary>
	static GameObject Flail(string name)
	{
		GameObject go = Obj(name);
		// The clip name must match the animation_rotation string set on the spin graphs in Fight.
		go.AddComponent<Animation>().AddClip("animation_rotation", 1);
		return go;
	}

	static GameObject Prefab(string name, string tag = "Untagged")
	{
		// Engine.AddPrefab registers the object under name, the key that graphs spawn by. The tag
		// defaults to Untagged, and a BoxCollider is always added.
		GameObject prefab = Engine.AddPrefab(name);
		prefab.tag = tag;
		prefab.AddComponent<BoxCollider>();
		return prefab;
	}
}
