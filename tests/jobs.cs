// One test a job of the stage (shared/jobs.md), played through the example's engine as the program
// plays it, then the branches the jobs rest on. The engine's state is static, so nothing runs in
// parallel.
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class jobs
{
	/// <summary>
	/// xUnit builds a new jobs for each test, so every test starts from a freshly loaded Stage1;
	/// static flags on coins, kb, GUI_btn, playpause and Time are not reset by load.
	/// </summary>
	engine game = new engine();

	public jobs()
	{
		game.load("Stage1");
	}

	/// <summary>
	/// Reads the last GUI pass only, because each frame clears GUI.drawn before OnGUI.
	/// </summary>
	bool drew(string what, string text)
	{
		return GUI.drawn.Exists(d => d.what == what && d.text == text);
	}

	/// <summary>
	/// The point sits one unit inside the button's top-left corner. The extra frame is needed
	/// because OnGUI reads GUI.click and the requested level loads at the end of that frame. A
	/// missing button makes Find return null and the test throws.
	/// </summary>
	void click(string text)
	{
		Rect r = GUI.drawn.Find(d => d.what == "button" && d.text == text).rect;
		game.run("click " + (r.x + 1) + " " + (r.y + 1));
		game.run("frames 1");
	}

	[Fact]
	public void start_finds_every_object_and_resets_the_stage()
	{
		// The flags are cleared first, so the last assert shows that Start sets them again.
		coins.bardispalystop = false;
		coins.powerbarbool = false;
		game.load("Stage1");
		coins c = game.stage;
		Assert.All(new[] { c.crowscull1, c.pop, c.lal, c.fourty, c.fifty, c.can1, c.can15, c.end, c.last2, c.ColliderTop, c.star1, c.star207 }, Assert.NotNull);
		Assert.Equal(" ColliderTop", c.ColliderTop.name);
		Assert.Equal(205, c.barDisplay);
		Assert.Equal(0, c.a);
		Assert.Equal(0, c.b);
		Assert.False(c.winbool);
		Assert.True(coins.powerbarbool && coins.bardispalystop);
	}

	[Fact]
	public void the_bar_drains_each_frame_only_while_draining_is_on()
	{
		// Ten frames drain 1.5, from 205 to 203.5, which is 0.15 a frame at 1/60 second each.
		game.run("frames 10");
		Assert.Equal(203.5f, game.stage.barDisplay, 3);
		coins.bardispalystop = false;
		game.run("frames 10");
		Assert.Equal(203.5f, game.stage.barDisplay, 3);
	}

	[Fact]
	public void cans_1_to_4_and_every_star_spin_while_the_other_cans_stay_still()
	{
		// After three frames the angle is 3, so spinning objects turn one degree a frame.
		game.run("frames 3");
		Assert.Equal(3, game.stage.can4.transform.eulerAngles.y);
		Assert.Equal(3, game.stage.star207.transform.eulerAngles.y);
		Assert.Equal(0, game.stage.can5.transform.eulerAngles.y);
	}

	[Fact]
	public void escape_leaves_for_the_menu_even_after_game_over()
	{
		// A bar below zero puts the game over. After the first frame the level becomes menu12,
		// ended turns true, and the other four frames are skipped.
		game.stage.barDisplay = -1;
		game.run("key Escape");
		game.run("frames 5");
		Assert.Equal("menu12", game.level);
		Assert.True(game.ended);
	}

	[Fact]
	public void a_can_hides_and_sets_the_bar_back_to_200_once()
	{
		// A hundred frames drain 15, leaving 190. The hidden can7 is then skipped by
		// GameObject.Find, so the second touch is ignored and only the drain of 1.5 shows.
		game.run("frames 100");
		game.run("touch can7");
		Assert.False(game.stage.can7.active);
		Assert.Equal(200, game.stage.barDisplay);
		game.run("frames 10");
		game.run("touch can7");
		Assert.Equal(198.5f, game.stage.barDisplay, 3);
	}

	[Fact]
	public void a_star_hides_and_sets_the_score_to_its_number()
	{
		// The score is set, not added, so star12 after star40 leaves 12.
		game.run("touch star40");
		game.run("touch star12");
		game.run("frames 1");
		Assert.False(game.stage.star12.active);
		Assert.Equal(12, game.stage.a);
		Assert.True(drew("label", "12"));
	}

	[Fact]
	public void touching_an_object_with_no_rule_changes_nothing()
	{
		// The touch of nothing matches no object and only prints a message.
		game.run("touch last2");
		game.run("touch player");
		game.run("touch nothing");
		coins c = game.stage;
		Assert.True(c.last2.active);
		Assert.Equal(205, c.barDisplay);
		Assert.Equal(0, c.a);
		Assert.False(c.ab || c.ac || c.ad || c.ae || c.af || c.winbool);
	}

	[Fact]
	public void each_later_checkpoint_clears_the_earlier_ones()
	{
		coins c = game.stage;
		game.run("touch pop");
		Assert.True(c.ab);
		game.run("touch lal");
		Assert.True(c.ac && !c.ab);
		game.run("touch chantu");
		Assert.True(c.ad && !c.ac);
		game.run("touch fourty");
		Assert.True(c.ae && !c.ad);
		game.run("touch fifty");
		Assert.True(c.af && !c.ae && !c.ad && !c.ac && !c.ab);
	}

	[Fact]
	public void the_hud_clips_the_full_bar_to_the_remaining_power()
	{
		game.run("frames 1");
		Assert.True(drew("texture", "progressBarEmpty") && drew("texture", "progressBarFull") && drew("label", "0"));
		// After one frame's drain of 0.15, the second group's width is 205 - 0.15 = 204.85.
		Assert.Equal(204.85f, GUI.drawn.FindAll(d => d.what == "group")[1].rect.width, 3);
		Assert.True(drew("button", ""));
		Assert.Equal(2, GUI.drawn.FindAll(d => d.what == "button" || d.what == "label").Count);
	}

	[Fact]
	public void game_over_restarts_at_the_checkpoint_reached()
	{
		game.run("frames 1");
		Assert.True(kb.sound && !GUI_btn.last);
		game.run("touch star7");
		game.run("touch chantu");
		// 1370 frames at 0.15 drain 205.5, which takes the bar below zero. timeScale is set to 0
		// so the restart can be seen putting it back to 1.
		game.run("frames 1370");
		Assert.False(coins.powerbarbool);
		Assert.False(kb.sound);
		Assert.True(GUI_btn.last);
		Assert.True(drew("box", "") && drew("button", "Your Score:7") && !drew("texture", "progressBarFull"));
		playpause.show = false;
		Time.timeScale = 0;
		click("ReStart");
		Assert.Equal("Stage3", game.level);
		Assert.True(playpause.show);
		Assert.Equal(1, Time.timeScale);
		Assert.Equal(205, game.stage.barDisplay);
	}

	[Fact]
	public void game_over_with_no_checkpoint_offers_no_restart()
	{
		game.run("frames 1370");
		Assert.True(drew("button", "Your Score:0"));
		Assert.False(drew("button", "ReStart"));
	}

	[Fact]
	public void a_bar_at_exactly_zero_is_neither_powered_nor_over()
	{
		// Draining is turned off so the bar stays at 0, and the flags are seeded the opposite way
		// to show that neither branch runs.
		coins.bardispalystop = false;
		game.stage.barDisplay = 0;
		kb.sound = false;
		GUI_btn.last = true;
		game.run("frames 1");
		Assert.False(kb.sound);
		Assert.True(GUI_btn.last);
		Assert.True(coins.powerbarbool);
		Assert.False(drew("box", ""));
	}

	[Fact]
	public void the_win_screen_offers_stage1_again_and_the_next_level()
	{
		// Touching end wins with the score at 30. The second win, in Stage2, then restarts from
		// Stage1.
		game.run("touch star30");
		game.run("touch end");
		game.run("frames 1");
		Assert.False(coins.powerbarbool);
		Assert.True(drew("box", "") && drew("button", "Your Score:30"));
		click("Next Level");
		Assert.Equal("Stage2", game.level);
		game.run("touch end");
		game.run("frames 1");
		click("ReStart");
		Assert.Equal("Stage1", game.level);
		Assert.Equal(0, game.stage.a);
	}
}
