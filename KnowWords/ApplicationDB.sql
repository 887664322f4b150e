-- ApplicationDB: schema of the KnowWords database (version 0.4) for SQLite, which stands in for
-- SQL Server Compact here. Run it with sqlite3 on an empty file: sqlite3 ApplicationDB.sdf < ApplicationDB.sql
-- The tables hold exactly the columns of the typed DataSet DSApp1 (src/DSApp1*.Designer.cs), with
-- its types and defaults. RowID is the database's own identity; the program's IDs (Profile_ID,
-- Lesson_ID, Word_ID, Group_ID, ...) are given by the program and are unique.
-- Dates are text as Mono.Data.Sqlite writes DateTime parameters: 'yyyy-MM-dd HH:mm:ss'.

CREATE TABLE tblSettings (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name nvarchar(100) NOT NULL DEFAULT '',
    Type_ID int NOT NULL DEFAULT 0,
    Identifier int NOT NULL DEFAULT 0,
    Value0 nvarchar(100) NOT NULL DEFAULT '',
    Value1 int NOT NULL DEFAULT 0,
    Last_Start datetime NULL,
    Start_Count int NULL DEFAULT 0
);

CREATE TABLE tblStatusWord (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    StatusWord_ID int NOT NULL UNIQUE,
    Name nvarchar(100) NOT NULL DEFAULT '',
    Type_ID int NOT NULL DEFAULT 0
);

CREATE TABLE tblLessonsTypes (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    LessonsTypes_ID int NOT NULL UNIQUE,
    Name nvarchar(100) NOT NULL DEFAULT '',
    Comments nvarchar(1000) NULL,
    Type_ID int NOT NULL DEFAULT 0
);

CREATE TABLE tblGroups (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Group_ID int NOT NULL UNIQUE,
    Name nvarchar(100) NOT NULL DEFAULT '',
    Parent int NULL,
    Type_ID int NOT NULL DEFAULT 0,
    Comments nvarchar(255) NOT NULL DEFAULT '',
    RowNum int NOT NULL DEFAULT 0,
    ExpelGroup bit NOT NULL DEFAULT 0
);

CREATE TABLE tblProfiles (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Profile_ID int NOT NULL UNIQUE,
    Name nvarchar(100) NOT NULL DEFAULT '',
    DefaultProfile bit NOT NULL DEFAULT 0,
    Group_ID int NOT NULL DEFAULT 0,
    WordInBlock int NOT NULL DEFAULT 10,
    CorrectAnswer int NOT NULL DEFAULT 1,
    WrongAnswer int NOT NULL DEFAULT 1,
    PlaySound bit NOT NULL DEFAULT 0,
    PathSounds nvarchar(255) NOT NULL DEFAULT '',
    DaysWithoutStudy int NOT NULL DEFAULT 30,
    Comments nvarchar(255) NULL DEFAULT ''
);

CREATE TABLE tblLessons (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lesson_ID int NOT NULL UNIQUE,
    Profile_ID int NULL,
    LessonsTypes_ID int NULL,
    Name nvarchar(100) NULL,
    Comments nvarchar(255) NULL,
    Type_ID int NULL DEFAULT 0,
    LevelPoint int NULL DEFAULT 10,
    Font tinyint NULL DEFAULT 12,
    TurnOver bit NULL DEFAULT 0,
    RowNum int NULL DEFAULT 1,
    ShowAnswer bit NULL DEFAULT 0,
    UseSentence bit NULL DEFAULT 0,
    TimeCard int NULL DEFAULT 5,
    TimeAnswer int NULL DEFAULT 3
);

CREATE TABLE tblWords (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Word_ID int NOT NULL UNIQUE,
    Word nvarchar(255) NOT NULL DEFAULT '',
    Transcription nvarchar(255) NOT NULL DEFAULT '',
    Translation nvarchar(1000) NOT NULL DEFAULT '',
    Type_ID int NOT NULL DEFAULT 0,
    WordSound nvarchar(255) NOT NULL DEFAULT '',
    TranslationSound nvarchar(255) NOT NULL DEFAULT '',
    LastStudy datetime NULL,
    Score int NOT NULL DEFAULT 0,
    RowNum int NOT NULL DEFAULT 0,
    StatusWord_ID int NOT NULL DEFAULT 0,
    SentenceWord nvarchar(1000) NOT NULL DEFAULT '',
    SentenceTranslation nvarchar(1000) NOT NULL DEFAULT ''
);

-- The group name that DSApp1.tblJoinWordsGroups shows (its column Name) is joined in from tblGroups
-- by the table adapter; it is not stored here.
CREATE TABLE tblJoinWordsGroups (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Word_ID int NULL,
    Group_ID int NULL
);

CREATE INDEX IX_tblJoinWordsGroups_Word_ID ON tblJoinWordsGroups (Word_ID);
CREATE INDEX IX_tblJoinWordsGroups_Group_ID ON tblJoinWordsGroups (Group_ID);

-- Staging tables of the import (frmImportExport): Word_ID / Group_ID number the staged rows,
-- ExistingWord_ID / ExistingGroup_ID point at the dictionary row, -1 for none.
CREATE TABLE tblImportWords (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Word_ID int NOT NULL DEFAULT -1,
    Word nvarchar(255) NOT NULL DEFAULT '',
    Transcription nvarchar(255) NOT NULL DEFAULT '',
    Translation nvarchar(1000) NOT NULL DEFAULT '',
    Type_ID int NOT NULL DEFAULT 0,
    WordSound nvarchar(255) NOT NULL DEFAULT '',
    TranslationSound nvarchar(255) NOT NULL DEFAULT '',
    LastStudy datetime NULL,
    Score int NOT NULL DEFAULT 0,
    RowNum int NOT NULL DEFAULT 0,
    StatusWord_ID int NOT NULL DEFAULT 0,
    SentenceWord nvarchar(1000) NOT NULL DEFAULT '',
    SentenceTranslation nvarchar(1000) NOT NULL DEFAULT '',
    ExistingWord_ID int NOT NULL DEFAULT -1
);

CREATE TABLE tblImportWordsGroups (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Word_ID int NULL,
    Group_ID int NULL
);

CREATE TABLE tblImportGroups (
    RowID INTEGER PRIMARY KEY AUTOINCREMENT,
    Group_ID int NOT NULL DEFAULT -1,
    Name nvarchar(100) NOT NULL DEFAULT '',
    Parent int NULL,
    Type_ID int NOT NULL DEFAULT 0,
    Comments nvarchar(255) NOT NULL DEFAULT '',
    RowNum int NOT NULL DEFAULT 0,
    ExpelGroup bit NOT NULL DEFAULT 0,
    ExistingGroup_ID int NOT NULL DEFAULT -1
);

-- The relations of DSApp1 cascade as the database's foreign keys did (FK_tblProfiles_tblLessons,
-- FK_tblGroups_tblJoinWordsGroups, FK_tblWords_tblJoinWordsGroups: delete and update cascade;
-- tblGroups_tblProfiles: set default). Triggers do it here, as SQLite enforces foreign keys only
-- when each connection asks for it.
CREATE TRIGGER TR_tblProfiles_Delete AFTER DELETE ON tblProfiles
BEGIN
    DELETE FROM tblLessons WHERE Profile_ID = OLD.Profile_ID;
END;

CREATE TRIGGER TR_tblProfiles_Update AFTER UPDATE OF Profile_ID ON tblProfiles
WHEN OLD.Profile_ID <> NEW.Profile_ID
BEGIN
    UPDATE tblLessons SET Profile_ID = NEW.Profile_ID WHERE Profile_ID = OLD.Profile_ID;
END;

CREATE TRIGGER TR_tblWords_Delete AFTER DELETE ON tblWords
BEGIN
    DELETE FROM tblJoinWordsGroups WHERE Word_ID = OLD.Word_ID;
END;

CREATE TRIGGER TR_tblWords_Update AFTER UPDATE OF Word_ID ON tblWords
WHEN OLD.Word_ID <> NEW.Word_ID
BEGIN
    UPDATE tblJoinWordsGroups SET Word_ID = NEW.Word_ID WHERE Word_ID = OLD.Word_ID;
END;

CREATE TRIGGER TR_tblGroups_Delete AFTER DELETE ON tblGroups
BEGIN
    DELETE FROM tblJoinWordsGroups WHERE Group_ID = OLD.Group_ID;
    UPDATE tblProfiles SET Group_ID = 0 WHERE Group_ID = OLD.Group_ID;
END;

CREATE TRIGGER TR_tblGroups_Update AFTER UPDATE OF Group_ID ON tblGroups
WHEN OLD.Group_ID <> NEW.Group_ID
BEGIN
    UPDATE tblJoinWordsGroups SET Group_ID = NEW.Group_ID WHERE Group_ID = OLD.Group_ID;
    UPDATE tblProfiles SET Group_ID = 0 WHERE Group_ID = OLD.Group_ID;
END;

-- Seed rows: the database version (Settings.Identifier.VersionDB), start counter and last start day.
INSERT INTO tblSettings (Name, Type_ID, Identifier, Value0, Value1, Last_Start, Start_Count)
VALUES ('VersionDB', 0, 0, '0.4', 0, '2010-12-23 00:00:00', 0);

-- Word statuses: lessons offer 0 and 3 (LearningWord.Next), "mark learned" sets 1, answering sets 3,
-- clearing the statistics sets 1, 2 and 3 back to 0.
INSERT INTO tblStatusWord (StatusWord_ID, Name, Type_ID) VALUES (0, 'Стандартное', 0);
INSERT INTO tblStatusWord (StatusWord_ID, Name, Type_ID) VALUES (1, 'Изученное', 0);
INSERT INTO tblStatusWord (StatusWord_ID, Name, Type_ID) VALUES (2, 'Исключённое из изучения', 0);
INSERT INTO tblStatusWord (StatusWord_ID, Name, Type_ID) VALUES (3, 'Последнее просмотренное', 0);

-- Lesson types as Utils.AssociateLessonsFromDB reads them: 0 card, 1 writing, 2 timed card.
INSERT INTO tblLessonsTypes (LessonsTypes_ID, Name, Comments, Type_ID)
VALUES (0, 'Карточки', 'Показывается слово. Нажмите «Ответ», чтобы увидеть перевод, и отметьте «Вспомнил» или «Забыл».', 0);
INSERT INTO tblLessonsTypes (LessonsTypes_ID, Name, Comments, Type_ID)
VALUES (1, 'Правописание', 'Показывается перевод. Напишите слово и нажмите «Сравнить», «Ответ» покажет правильное написание.', 0);
INSERT INTO tblLessonsTypes (LessonsTypes_ID, Name, Comments, Type_ID)
VALUES (2, 'Автокарточки', 'Карточки сменяются сами: слово, через заданное время ответ, затем следующее слово. Кнопка «Старт» / «Пауза».', 0);

-- Groups 0 and 1 are the program's own (Type_ID 1): all words, and words in no group.
-- Groups of the user have Type_ID 0 and Group_ID from 2 up.
INSERT INTO tblGroups (Group_ID, Name, Parent, Type_ID, Comments, RowNum, ExpelGroup)
VALUES (0, 'Все слова', NULL, 1, '', 0, 0);
INSERT INTO tblGroups (Group_ID, Name, Parent, Type_ID, Comments, RowNum, ExpelGroup)
VALUES (1, 'Без группы', NULL, 1, '', 1, 0);
