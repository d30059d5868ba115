-- The RELAX database: one table per entity class of the model, referenced tables first.
-- SQL Server runs it as it is; the SQL Server Compact stand-in in stubs/ hands it on to SQLite.
CREATE TABLE [dbo].[ADVERTISE_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[ord] Decimal(18,0),
	[type] Decimal(18,0)
);
CREATE TABLE [dbo].[ADVERTISE_VALUE] (
	[advertiseid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	[name] NVarChar(300),
	[decription] NVarChar(300),
	[image] VarChar(300),
	[link] VarChar(300),
	[target] VarChar(20),
	[Price] Float,
	[FromDate] DateTime,
	[ToDate] DateTime,
	[active] Int,
	PRIMARY KEY ([advertiseid], [languagecode]),
	FOREIGN KEY ([advertiseid]) REFERENCES [dbo].[ADVERTISE_REF] ([id])
);
CREATE TABLE [dbo].[CATEGORY_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[CATEGORY_VALUE] (
	[categoryid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	PRIMARY KEY ([categoryid], [languagecode]),
	FOREIGN KEY ([categoryid]) REFERENCES [dbo].[CATEGORY_REF] ([id])
);
CREATE TABLE [dbo].[NEWS_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[date] DateTime,
	[priority] Decimal(18,0),
	[categoryId] Decimal(18,0),
	[active] Int,
	[view] Decimal(18,0),
	[userId] Decimal(18,0),
	[isdefault] Int,
	[image] VarChar(500),
	[report] Int,
	[userbrower] Decimal(18,0),
	FOREIGN KEY ([categoryId]) REFERENCES [dbo].[CATEGORY_REF] ([id]) ON DELETE CASCADE
);
CREATE TABLE [dbo].[NEWS_VALUE] (
	[newid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	[name] NVarChar(300),
	[tag] NVarChar(300),
	[keyword] NVarChar(300),
	[decription] NVarChar(300),
	[detail] NText,
	PRIMARY KEY ([newid], [languagecode]),
	FOREIGN KEY ([newid]) REFERENCES [dbo].[NEWS_REF] ([id])
);
CREATE TABLE [dbo].[MENU_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[parent] VarChar(20),
	[link] VarChar(300),
	[target] VarChar(20),
	[ord] Decimal(18,0),
	[active] Int,
	[categoryid] Decimal(18,0),
	[type] Int,
	FOREIGN KEY ([categoryid]) REFERENCES [dbo].[CATEGORY_REF] ([id])
);
CREATE TABLE [dbo].[MENU_VALUE] (
	[menuid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	[name] NVarChar(300),
	[tag] NVarChar(300),
	[keyword] NVarChar(300),
	[decription] NVarChar(300),
	PRIMARY KEY ([menuid], [languagecode]),
	FOREIGN KEY ([menuid]) REFERENCES [dbo].[MENU_REF] ([id])
);
CREATE TABLE [dbo].[RelaxMenu_ManagerMember] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[menuId] Decimal(18,0),
	FOREIGN KEY ([menuId]) REFERENCES [dbo].[MENU_REF] ([id])
);
CREATE TABLE [dbo].[LINK_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[link] VarChar(300),
	[target] VarChar(20),
	[ord] Decimal(18,0),
	[active] Int
);
CREATE TABLE [dbo].[LINK_VALUE] (
	[linkid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	[name] NVarChar(300),
	[keyword] NVarChar(300),
	[decription] NVarChar(300),
	PRIMARY KEY ([linkid], [languagecode]),
	FOREIGN KEY ([linkid]) REFERENCES [dbo].[LINK_REF] ([id])
);
CREATE TABLE [dbo].[LANGUAGE_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[LANGUAGE_VALUE] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY,
	[languagecode] Decimal(18,0),
	[name] NVarChar(300),
	[short_name] VarChar(20),
	[type] Int,
	FOREIGN KEY ([languagecode]) REFERENCES [dbo].[LANGUAGE_REF] ([id])
);
CREATE TABLE [dbo].[VIDEO_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[VIDEO_VALUE] (
	[videoid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	[name] NVarChar(300),
	[tag] NVarChar(300),
	[link] VarChar(500),
	[report] Int,
	PRIMARY KEY ([videoid], [languagecode]),
	FOREIGN KEY ([videoid]) REFERENCES [dbo].[VIDEO_REF] ([id])
);
CREATE TABLE [dbo].[PHOTO_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[PHOTO_VALUE] (
	[photoid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	PRIMARY KEY ([photoid], [languagecode]),
	FOREIGN KEY ([photoid]) REFERENCES [dbo].[PHOTO_REF] ([id])
);
CREATE TABLE [dbo].[TYPE_REF] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[TYPE_VALUE] (
	[typeid] Decimal(18,0) NOT NULL,
	[languagecode] Decimal(18,0) NOT NULL,
	PRIMARY KEY ([typeid], [languagecode]),
	FOREIGN KEY ([typeid]) REFERENCES [dbo].[TYPE_REF] ([id])
);
CREATE TABLE [dbo].[CONTACT] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[RelaxLogin] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[RelaxMember] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[RelaxManagerMember] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
CREATE TABLE [dbo].[MEME_RAGCOMIC] (
	[id] Decimal(18,0) NOT NULL IDENTITY PRIMARY KEY
);
