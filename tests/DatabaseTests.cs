/*
 * Every test except the configured-database one follows the same sequence: NewDatabase builds an
 * empty schema under a test-specific file name, Save inserts the object graph through one
 * short-lived context, and a second context reads it back. Because the reading context is new, its
 * results come from the stored rows and not from entities the writing context already holds. Ids
 * generated by the database are written back into the saved objects, and later asserts compare
 * against them.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using www.Models;
using Xunit;

namespace www.RelaxNews.Tests
{
	// Each test saves through RelaxDataContext into its own new database file, built from RELAX.sql as a caller
	// builds one, and reads back through a new context.
	public class DatabaseTests
	{
		/// <summary>
		/// Loaded once per class and shared by every database built here; if RELAX.sql is not in
		/// the output directory, the static initializer throws and every test in the class fails.
		/// </summary>
		private static readonly string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RELAX.sql"));

		/// <summary>
		/// Deletes any file left by an earlier run, runs the schema script against that path, and
		/// returns the connection string for Save and the reading contexts. A distinct name per
		/// test keeps tests from seeing each other's rows.
		/// </summary>
		private static string NewDatabase(string name)
		{
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".sdf");
			File.Delete(file);
			using (var db = new RelaxDataContext("Data Source=" + file))
			{
				db.ExecuteCommand(schema);
			}
			return "Data Source=" + file;
		}

		/// <summary>
		/// Only the root rows are passed in, but children attached to their sets, such as values
		/// added to a ref, are inserted by the same SubmitChanges; the tests depend on this.
		/// </summary>
		private static void Save<T>(string database, params T[] rows) where T : class
		{
			using (var db = new RelaxDataContext(database))
			{
				db.GetTable<T>().InsertAllOnSubmit(rows);
				db.SubmitChanges();
			}
		}

		[Fact]
		public void ConfiguredDatabaseOpensTheFileNamedInTheConfig()
		{
			// Relative path: the test expects the parameterless constructor's config to name this
			// file, so deleting it makes DatabaseExists false.
			File.Delete("relax.sdf");
			using (var db = new RelaxDataContext())
			{
				Assert.False(db.DatabaseExists());
				db.ExecuteCommand(schema);
				foreach (string title in new[] { "First", "Second" })
				{
					var news = new NEWS_REF { active = 1 };
					news.NEWS_VALUEs.Add(new NEWS_VALUE { languagecode = 1, name = title });
					db.NEWS_REFs.InsertOnSubmit(news);
				}
				db.SubmitChanges();
			}
			using (var db = new RelaxDataContext())
			{
				Assert.True(File.Exists("relax.sdf"));
				// Each item's texts load while the items are still being read.
				Assert.Equal(new[] { "First", "Second" }, db.NEWS_REFs.OrderBy(n => n.id).AsEnumerable().Select(n => n.NEWS_VALUEs.Single().name));
			}
		}

		[Fact]
		public void AdsReadBackByLanguage()
		{
			string database = NewDatabase("ads");
			var ad = new ADVERTISE_REF { ord = 1 };
			ad.ADVERTISE_VALUEs.Add(new ADVERTISE_VALUE { languagecode = 1, name = "Sale", Price = 9.5, FromDate = new DateTime(2026, 12, 1), ToDate = new DateTime(2026, 12, 31), active = 1 });
			ad.ADVERTISE_VALUEs.Add(new ADVERTISE_VALUE { languagecode = 2, name = "Soldes", Price = 8, active = 0 });
			Save(database, ad);
			using (var db = new RelaxDataContext(database))
			{
				ADVERTISE_VALUE english = db.ADVERTISE_REFs.Single().ADVERTISE_VALUEs.Single(v => v.languagecode == 1);
				Assert.Equal("Sale", english.name);
				Assert.Equal(9.5, english.Price);
				Assert.Equal(new DateTime(2026, 12, 1), english.FromDate);
				Assert.Equal(new DateTime(2026, 12, 31), english.ToDate);
				Assert.Equal(1, english.active);
				// Filtered in the database on both language and price: the English row's 9.5 fails
				// Price < 9, so only the French row with 8 matches.
				Assert.Equal("Soldes", db.ADVERTISE_VALUEs.Single(v => v.languagecode == 2 && v.Price < 9).name);
			}
		}

		[Fact]
		public void NewsInACategoryReadBackAndAChangedViewIsSaved()
		{
			string database = NewDatabase("news");
			var category = new CATEGORY_REF();
			// Only the category is saved, yet the news and its values reach the database, because
			// assigning CATEGORY_REF also puts the news in category.NEWS_REFs.
			var news = new NEWS_REF { date = new DateTime(2026, 12, 11, 9, 30, 0), active = 1, CATEGORY_REF = category };
			news.NEWS_VALUEs.Add(new NEWS_VALUE { languagecode = 1, name = "Relax", detail = "Text" });
			news.NEWS_VALUEs.Add(new NEWS_VALUE { languagecode = 2, name = "Thư giãn" });
			Save(database, category);
			using (var db = new RelaxDataContext(database))
			{
				NEWS_REF found = db.CATEGORY_REFs.Single().NEWS_REFs.Single();
				Assert.Equal(new DateTime(2026, 12, 11, 9, 30, 0), found.date);
				Assert.Equal("Thư giãn", found.NEWS_VALUEs.Single(v => v.languagecode == 2).name);
				// The reading context tracks this change, so SubmitChanges writes it as an update;
				// a fresh context checks it below.
				found.view = 5;
				db.SubmitChanges();
			}
			using (var db = new RelaxDataContext(database))
			{
				// category.id was filled in when the category was saved above.
				Assert.Equal(5m, db.NEWS_REFs.Single(n => n.categoryId == category.id).view);
			}
		}

		[Fact]
		public void MenusInACategoryReadBackWithTheirTextsAndManagers()
		{
			string database = NewDatabase("menus");
			var menu = new MENU_REF { link = "/news", CATEGORY_REF = new CATEGORY_REF() };
			menu.MENU_VALUEs.Add(new MENU_VALUE { languagecode = 1, name = "News" });
			menu.MENU_VALUEs.Add(new MENU_VALUE { languagecode = 2, name = "Tin" });
			menu.RelaxMenu_ManagerMembers.Add(new RelaxMenu_ManagerMember());
			menu.RelaxMenu_ManagerMembers.Add(new RelaxMenu_ManagerMember());
			Save(database, menu);
			using (var db = new RelaxDataContext(database))
			{
				MENU_REF found = db.CATEGORY_REFs.Single().MENU_REFs.Single();
				Assert.Equal(new[] { "News", "Tin" }, found.MENU_VALUEs.OrderBy(v => v.languagecode).Select(v => v.name));
				// The predicate navigates through MENU_REF, so the count depends on both managers
				// having been saved under the menu.
				Assert.Equal(2, db.RelaxMenu_ManagerMembers.Count(m => m.MENU_REF.link == "/news"));
			}
		}

		[Fact]
		public void LinksReadBackWithTheirTexts()
		{
			string database = NewDatabase("links");
			var link = new LINK_REF { link = "http://localhost/", target = "_blank" };
			link.LINK_VALUEs.Add(new LINK_VALUE { languagecode = 1, name = "Home" });
			link.LINK_VALUEs.Add(new LINK_VALUE { languagecode = 2, name = "Trang chủ" });
			Save(database, link);
			using (var db = new RelaxDataContext(database))
			{
				// Reads from a value back up to its ref, the opposite direction from the set
				// navigation on the next line.
				Assert.Equal("_blank", db.LINK_VALUEs.Single(v => v.name == "Home").LINK_REF.target);
				Assert.Equal(2, db.LINK_REFs.Single().LINK_VALUEs.Count);
			}
		}

		[Fact]
		public void LanguagesReadBackWithTheirNames()
		{
			string database = NewDatabase("languages");
			var language = new LANGUAGE_REF();
			language.LANGUAGE_VALUEs.Add(new LANGUAGE_VALUE { name = "English", short_name = "en" });
			language.LANGUAGE_VALUEs.Add(new LANGUAGE_VALUE { name = "Tiếng Việt", short_name = "vi" });
			Save(database, language);
			using (var db = new RelaxDataContext(database))
			{
				// The test expects the database to assign ids in the order the values were added,
				// so "en" comes first.
				Assert.Equal(new[] { "en", "vi" }, db.LANGUAGE_REFs.Single().LANGUAGE_VALUEs.OrderBy(v => v.id).Select(v => v.short_name));
				Assert.Equal("Tiếng Việt", db.LANGUAGE_VALUEs.Single(v => v.short_name == "vi").name);
			}
		}

		[Fact]
		public void VideosReadBackWithTheirTexts()
		{
			string database = NewDatabase("videos");
			var video = new VIDEO_REF();
			video.VIDEO_VALUEs.Add(new VIDEO_VALUE { languagecode = 1, name = "Funny", link = "v1.mp4" });
			video.VIDEO_VALUEs.Add(new VIDEO_VALUE { languagecode = 2, name = "Vui", link = "v1.mp4" });
			Save(database, video);
			using (var db = new RelaxDataContext(database))
			{
				Assert.Equal("Vui", db.VIDEO_REFs.Single().VIDEO_VALUEs.Single(v => v.languagecode == 2).name);
			}
		}

		[Fact]
		public void PhotosTypesAndCategoriesReadBackWithAValuePerLanguage()
		{
			string database = NewDatabase("values");
			var photo = new PHOTO_REF();
			photo.PHOTO_VALUEs.Add(new PHOTO_VALUE { languagecode = 1 });
			photo.PHOTO_VALUEs.Add(new PHOTO_VALUE { languagecode = 2 });
			var type = new TYPE_REF();
			type.TYPE_VALUEs.Add(new TYPE_VALUE { languagecode = 1 });
			type.TYPE_VALUEs.Add(new TYPE_VALUE { languagecode = 2 });
			var category = new CATEGORY_REF();
			category.CATEGORY_VALUEs.Add(new CATEGORY_VALUE { languagecode = 1 });
			category.CATEGORY_VALUEs.Add(new CATEGORY_VALUE { languagecode = 2 });
			// Three separate saves, each through its own context, into the same database file.
			Save(database, photo);
			Save(database, type);
			Save(database, category);
			using (var db = new RelaxDataContext(database))
			{
				// Sorted after selecting, since the order of a loaded set is not relied on.
				Assert.Equal(new[] { 1m, 2m }, db.PHOTO_REFs.Single().PHOTO_VALUEs.Select(v => v.languagecode).OrderBy(c => c));
				Assert.Equal(new[] { 1m, 2m }, db.TYPE_REFs.Single().TYPE_VALUEs.Select(v => v.languagecode).OrderBy(c => c));
				Assert.Equal(new[] { 1m, 2m }, db.CATEGORY_REFs.Single().CATEGORY_VALUEs.Select(v => v.languagecode).OrderBy(c => c));
				// First() is enough because each table holds a single ref, so every value must
				// point to it.
				Assert.Equal(photo.id, db.PHOTO_VALUEs.First().PHOTO_REF.id);
				Assert.Equal(type.id, db.TYPE_VALUEs.First().TYPE_REF.id);
				Assert.Equal(category.id, db.CATEGORY_VALUEs.First().CATEGORY_REF.id);
			}
		}

		[Fact]
		public void ContactsMembersLoginsManagersAndMemesGetTheirOwnIds()
		{
			string database = NewDatabase("people");
			var contacts = new[] { new CONTACT(), new CONTACT() };
			// The array itself is passed as the params argument, so these same objects receive the
			// generated ids compared below; the other types are checked only for distinct ids in
			// the database.
			Save(database, contacts);
			Save(database, new RelaxMember(), new RelaxMember());
			Save(database, new RelaxLogin(), new RelaxLogin());
			Save(database, new RelaxManagerMember(), new RelaxManagerMember());
			Save(database, new MEME_RAGCOMIC(), new MEME_RAGCOMIC());
			Assert.NotEqual(contacts[0].id, contacts[1].id);
			using (var db = new RelaxDataContext(database))
			{
				Assert.Equal(contacts.Select(c => c.id), db.CONTACTs.OrderBy(c => c.id).Select(c => c.id));
				Assert.Equal(2, db.RelaxMembers.Select(m => m.id).Distinct().Count());
				Assert.Equal(2, db.RelaxLogins.Select(m => m.id).Distinct().Count());
				Assert.Equal(2, db.RelaxManagerMembers.Select(m => m.id).Distinct().Count());
				Assert.Equal(2, db.MEME_RAGCOMICs.Select(m => m.id).Distinct().Count());
			}
		}

		[Fact]
		public void TheDatabaseRefusesOrphanAndDuplicateValuesAndDeletesNewsWithTheirCategory()
		{
			string database = NewDatabase("rules");
			// No news row has id 42, so the insert is rejected; ThrowsAny accepts whichever
			// DbException subtype the provider raises.
			Assert.ThrowsAny<DbException>(() => Save(database, new NEWS_VALUE { newid = 42, languagecode = 1 }));

			var category = new CATEGORY_REF();
			category.NEWS_REFs.Add(new NEWS_REF());
			category.NEWS_REFs.Add(new NEWS_REF());
			category.CATEGORY_VALUEs.Add(new CATEGORY_VALUE { languagecode = 1 });
			Save(database, category);
			// The category already has a value for language code 1, so the test expects this
			// second one to be rejected.
			Assert.ThrowsAny<DbException>(() => Save(database, new CATEGORY_VALUE { categoryid = category.id, languagecode = 1 }));

			using (var db = new RelaxDataContext(database))
			{
				// Values are deleted explicitly along with the category, but the two news rows are
				// left alone.
				db.CATEGORY_VALUEs.DeleteAllOnSubmit(db.CATEGORY_VALUEs);
				db.CATEGORY_REFs.DeleteOnSubmit(db.CATEGORY_REFs.Single());
				db.SubmitChanges();
			}
			using (var db = new RelaxDataContext(database))
			{
				// The news rows are gone without being deleted, which holds only if the database
				// removes them together with their category.
				Assert.Empty(db.NEWS_REFs);
			}
		}
	}
}
