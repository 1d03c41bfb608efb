/*
 * Checks the menu component against the engine state it records: each test builds a hidden panel
 * and a menu wired to it, drives keys through Input and Engine.Frame or calls the menu's button
 * methods directly, and then reads Cursor.lockState, the panel's active flag,
 * Application.openedURLs and Application.quitCalled. The touch flag given to BuildMenu decides
 * which branch a test exercises. The book tests add a trigger box, a tagged player and an untagged
 * chair, and move the player in and out between frames.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The pause panel, lesson links, books and the virtual lab, on desktop and on the touch build.
/// </summary>
public class MenuTests : SceneTest
{
    /// <summary>
    /// Expected addresses are compared exactly against the recorded list, so they must match the
    /// menu's strings character for character.
    /// </summary>
    const string BookPage = "https://learning-portal.example/interactive/1/buc/index.html";
    const string EBook = "https://learning-portal.example/interactive/author_ebook/index.html#p=1";
    const string Lab = "https://learning-portal.example/interactive/1/chem_lab/index.html";

    /// <summary>
    /// Set by BuildMenu and BuildBooks; xUnit makes a new test-class instance for each test, and
    /// the base constructor clears the scene first.
    /// </summary>
    buttonmanagescript menu;
    GameObject panel, player;

    void BuildMenu(bool touch)
    {
        panel = Make("Panel", Vector3.zero);
        // The panel starts hidden, so opening it shows up as activeSelf turning true.
        panel.SetActive(false);
        menu = Make("Menu", Vector3.zero).AddComponent<buttonmanagescript>();
        menu.panel = panel;
        menu.isIndroid = touch;
    }

    /// <summary>
    /// The key is down for exactly one frame; its release is seen only at the next Engine.Frame.
    /// </summary>
    static void PressKey(KeyCode key)
    {
        Input.SetKey(key, true);
        Engine.Frame();
        Input.SetKey(key, false);
    }

    [Fact]
    public void EscapeOpensThePanelAndTheCloseButtonLocksAgain()
    {
        BuildMenu(false);
        // One frame lets the menu apply its cursor lock before the lock is read.
        Engine.Frame();
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        PressKey(KeyCode.Escape);
        Assert.True(panel.activeSelf);
        Assert.Equal(CursorLockMode.Confined, Cursor.lockState);
        menu.exitPaneldisactive();
        Assert.False(panel.activeSelf);
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        menu.Exit();
        Assert.True(Application.quitCalled);
    }

    [Fact]
    public void TouchBuildLeavesCursorAndPanelAlone()
    {
        BuildMenu(true);
        Engine.Frame();
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        PressKey(KeyCode.Escape);
        Assert.False(panel.activeSelf);
        // On the touch build these two calls in this order must leave the panel shown and the
        // cursor confined.
        menu.exitPanelActive();
        menu.exitPaneldisactive();
        Assert.True(panel.activeSelf);
        Assert.Equal(CursorLockMode.Confined, Cursor.lockState);
    }

    [Fact]
    public void LessonButtonsOpenTheirPages()
    {
        BuildMenu(false);
        // The recorded list must hold the three pages in the order of these calls.
        menu.chemestrytahall();
        menu.Medicalsurgical2(2);
        menu.Fundamentalofnursing(3);
        Assert.Equal(new[]
        {
            "https://learning-portal.example/interactive/1/chem10_t2_p17/index.html",
            "https://learning-portal.example/interactive/Nursing/ear%20irrigation_notimer/index.html",
            "https://learning-portal.example/interactive/Nursing/intramasular_notimer/index.html",
        }, Application.openedURLs);
    }

    [Fact]
    public void UnlistedLessonIndicesOpenNothing()
    {
        // Indices the menu has no page for, including -1, must add nothing to the list.
        BuildMenu(false);
        menu.CommunityHealthNursing(2);
        menu.PediatricNursing(4);
        menu.ObstetricAndGynecologicalNursing(-1);
        Assert.Empty(Application.openedURLs);
    }

    EntractBooks BuildBooks(bool touch)
    {
        BuildMenu(touch);
        // The trigger is 2 units wide around x = 5; the 1-unit-wide player at x = 0 ends at 0.5,
        // so it starts outside, and at x = 5 it overlaps.
        EntractBooks books = Box("Books", new Vector3(5, 1, 0), new Vector3(2, 2, 2), true).AddComponent<EntractBooks>();
        books.buttonmanagescript = menu;
        player = Box("Player", new Vector3(0, 1, 0), new Vector3(1, 2, 1));
        player.tag = "Player";
        Box("Chair", new Vector3(5, 1, 0), new Vector3(1, 1, 1));
        return books;
    }

    /// <summary>
    /// The frame after the move lets the trigger enter or exit be handled before PlayerIsIn is
    /// read.
    /// </summary>
    void MovePlayer(float x)
    {
        player.transform.position = new Vector3(x, 1, 0);
        Engine.Frame();
    }

    [Fact]
    public void EInsideTheBooksTriggerOpensTheBook()
    {
        EntractBooks books = BuildBooks(false);
        Engine.Frame();
        // Only the player counts: the chair standing in the trigger does not.
        Assert.False(books.PlayerIsIn);
        PressKey(KeyCode.E);
        Assert.Empty(Application.openedURLs);

        MovePlayer(5);
        Assert.True(books.PlayerIsIn);
        PressKey(KeyCode.E);
        // The list is read only after one more frame, so the book may open on the frame after the
        // press.
        Engine.Frame();
        Assert.Equal(new[] { BookPage }, Application.openedURLs);

        MovePlayer(0);
        Assert.False(books.PlayerIsIn);
        // Once the player has left, E adds nothing, so the list keeps its single entry.
        PressKey(KeyCode.E);
        Assert.Single(Application.openedURLs);
    }

    [Fact]
    public void TouchBuildOpensTheEBookFromItsButtonOnly()
    {
        BuildBooks(true);
        MovePlayer(5);
        PressKey(KeyCode.E);
        // On touch, E inside the trigger opens nothing; only the bookinteract button opens the
        // e-book.
        Assert.Empty(Application.openedURLs);
        menu.bookinteract();
        Assert.Equal(new[] { EBook }, Application.openedURLs);
    }

    /// <summary>
    /// Desktop without E opens nothing, desktop with E held opens the lab once, and touch opens it
    /// without any key.
    /// </summary>
    [Theory]
    [InlineData(false, false, 0)]
    [InlineData(false, true, 1)]
    [InlineData(true, false, 1)]
    public void VirtualLabOpensWithEOnDesktopAndAtOnceOnTouch(bool touch, bool pressE, int opened)
    {
        BuildMenu(touch);
        Engine.Frame();
        if (pressE) Input.SetKey(KeyCode.E, true);
        Engine.Frame();
        // A button press is handled in the same frame as the key.
        menu.GoToVirtualLab();
        Assert.Equal(Enumerable.Repeat(Lab, opened), Application.openedURLs);
    }
}
