/*
 * Checks in memory, without a database, that each generated pair of entities keeps both ends of
 * its association in step: adding a value to a ref's set fills in the back reference and foreign
 * key, removing it clears both, and a key cannot be changed once its reference is assigned.
 */
using System.Data.Linq;
using www.Models;
using Xunit;

namespace www.RelaxNews.Tests
{
	public class AssociationTests
	{
		[Fact]
		public void AddingToASetSetsKeyAndBackReferenceRemovingClearsThem()
		{
			var ad = new ADVERTISE_REF { id = 4 };
			var text = new ADVERTISE_VALUE { languagecode = 1 };
			ad.ADVERTISE_VALUEs.Add(text);
			Assert.Same(ad, text.ADVERTISE_REF);
			Assert.Equal(4m, text.advertiseid);
			ad.ADVERTISE_VALUEs.Remove(text);
			Assert.Null(text.ADVERTISE_REF);
			// advertiseid is a plain decimal, so removal resets it to 0m, while menuId below is
			// nullable and resets to null.
			Assert.Equal(0m, text.advertiseid);

			var menu = new MENU_REF { id = 7 };
			var manager = new RelaxMenu_ManagerMember();
			menu.RelaxMenu_ManagerMembers.Add(manager);
			Assert.Same(menu, manager.MENU_REF);
			Assert.Equal(7m, manager.menuId);
			menu.RelaxMenu_ManagerMembers.Remove(manager);
			Assert.Null(manager.MENU_REF);
			Assert.Null(manager.menuId);
		}

		[Fact]
		public void SettingAKeyAfterItsReferenceIsLoadedThrows()
		{
			var text = new ADVERTISE_VALUE { ADVERTISE_REF = new ADVERTISE_REF { id = 4 } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => text.advertiseid = 5);

			var manager = new RelaxMenu_ManagerMember { MENU_REF = new MENU_REF { id = 7 } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => manager.menuId = 8);
		}
	}
}
