/*
 * Drives the shop popup through the scene and checks, for an unpaid pack, a paid pack and a
 * failure reported by the page, which popup texture shows, what the page was asked to do, the coin
 * label and the score file. Each test starts its own player id, so the lines read back from the
 * score file belong to that test alone.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ShopTests : Play
{
	const string Image = "http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button01_01.png";

	[Fact]
	public void An_unpaid_pack_shows_the_failure_popup_and_adds_nothing()
	{
		Start("9001");
		Do("click BuyStyle");
		Assert.Contains("ChickComedy_Inapp_Purchase", Shown("texture"));

		Do("click BuyonedollarStyle");
		// Every page call after the first is compared: one buy request with its fields joined by
		// "|", then hiding the game window.
		Assert.Equal(new[] { "buyItem|Button1|1000 Coins|A Pack of 1000 ChickComedy coins|10|" + Image + "|" + Image, "HideGameWindow" }, scene.Page.Calls.Skip(1));
		var shown = Shown("texture");
		Assert.Contains("TransactionFail_Tex", shown);
		Assert.DoesNotContain("ChickComedy_Inapp_Purchase", shown);
		// After a second the coins are still 600 and the file holds only the registration line, so
		// a failed purchase writes nothing.
		Do("wait 1");
		Assert.Equal(600, Labels()[0]);
		Assert.Equal(new[] { "user 9001 600 Tester" }, File.ReadAllLines(scores));

		Do("click CloseStyle");
		Assert.DoesNotContain("TransactionFail_Tex", Shown("texture"));
	}

	[Fact]
	public void A_paid_pack_adds_its_coins_records_the_purchase_and_saves_the_score()
	{
		Start("9002");
		// Set before any click, so the page reports the purchase as paid.
		scene.Page.paid = true;
		Do("click BuyStyle", "click BuyonedollarStyle", "wait 1");
		Assert.Contains("Transactionsuccess_Tex", Shown("texture"));
		Assert.DoesNotContain("ChickComedy_Inapp_Purchase", Shown("texture"));
		Assert.Equal(1600, Labels()[0]);
		// 600 plus the pack's 1000 gives 1600; the user line is rewritten and a buy line is added
		// after it.
		Assert.Equal(new[] { "user 9002 1600 Tester", "buy 9002 1000" }, File.ReadAllLines(scores));

		Do("click CloseStyle");
		Assert.DoesNotContain("Transactionsuccess_Tex", Shown("texture"));
	}

	[Fact]
	public void A_payment_that_fails_on_the_page_shows_the_failure_popup()
	{
		Start();
		// The message goes straight to the GameCode object, as the page would send it, without
		// touching the shop buttons.
		GameObject.Find("GameCode").SendMessage("MyFunction", "failUR,the page could not reach the payment");
		Do("wait 0.1");
		Assert.Contains("TransactionFail_Tex", Shown("texture"));
		Assert.Equal(600, Labels()[0]);
	}
}
