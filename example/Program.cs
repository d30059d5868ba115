using System;
using System.IO;
using System.Linq;
using www.Models;

namespace www.RelaxNews.Example
{
	// Opens the database named in App.config (creating its tables from RELAX.sql when it is new), saves one news
	// item per argument, then prints every news item: id, date and name.
	internal static class Program
	{
		private static void Main(string[] args)
		{
			using (var db = new RelaxDataContext())
			{
				if (!db.DatabaseExists())
				{
					db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RELAX.sql")));
				}
				foreach (string title in args)
				{
					var news = new NEWS_REF { date = DateTime.Now, active = 1 };
					news.NEWS_VALUEs.Add(new NEWS_VALUE { languagecode = 1, name = title });
					db.NEWS_REFs.InsertOnSubmit(news);
				}
				db.SubmitChanges();
				foreach (NEWS_REF news in db.NEWS_REFs.OrderBy(n => n.id))
				{
					string name = news.NEWS_VALUEs.Where(v => v.languagecode == 1).Select(v => v.name).FirstOrDefault();
					Console.WriteLine("{0}\t{1:yyyy-MM-dd HH:mm}\t{2}", news.id, news.date, name);
				}
			}
		}
	}
}
