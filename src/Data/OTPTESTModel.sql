-- PostgreSQL schema of the OTPTEST database: one table per entity of OTPTESTModel.edmx,
-- keys supplied by the caller, foreign keys for the model's 13 associations.

CREATE TABLE "Decode" (
    "DecodeCategoryID" text NOT NULL,
    "DecodeID" text NOT NULL,
    "SortOrder" int4 NOT NULL,
    "DecodeID_EN" text NOT NULL,
    "DecodeID_FR" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("DecodeCategoryID", "DecodeID")
);

CREATE TABLE "HPA" (
    "HPAID" text NOT NULL,
    "FirstName" text NOT NULL,
    "LastName" text NOT NULL,
    "EMail" text,
    "Comments" text,
    PRIMARY KEY ("HPAID")
);

CREATE TABLE "Organization" (
    "OrganizationID" text NOT NULL,
    "OrganizationTypeID" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "OrganizationURL" text,
    "MailingAddress" text,
    "MailingCity" text,
    "MailingProvinceID" text,
    "PostalCode" text,
    "EMailAddress" text,
    "PhoneNumber" text,
    "FaxNumber" text,
    "CEOPresidentName" text,
    "CEOPresidentEmail" text,
    "CEOPresidentPhone" text,
    "HPDName" text,
    "HPDEMail" text,
    "HPDPhone" text,
    "Comments" text,
    PRIMARY KEY ("OrganizationID")
);

CREATE TABLE "Sport" (
    "SportID" text NOT NULL,
    "SportLevelID" int4 NOT NULL,
    "SportCode" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "ParentSportID" text NOT NULL,
    "OrganizationID" text,
    "HPAID" text,
    "Gender" text,
    "Benchmark" bool NOT NULL,
    "Comments" text,
    "TeamSize" int4,
    "MedalEvent" bool,
    "StylingCode" int4 NOT NULL,
    "Active" bool NOT NULL,
    "UniqueKey" int4 NOT NULL,
    "TeamSport" bool NOT NULL,
    "ResourceTracking" bool NOT NULL,
    PRIMARY KEY ("SportID")
);

CREATE TABLE "SportLevel" (
    "SportLevelID" int4 NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("SportLevelID")
);

CREATE TABLE "SportRanking" (
    "SportRankingID" int4 NOT NULL,
    "SportID" text NOT NULL,
    "YearID" text NOT NULL,
    "SportRankingCategoryID" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("SportRankingID")
);

CREATE TABLE "SportRankingCategory" (
    "SportRankingCategoryID" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "OTPRank" text NOT NULL,
    "OTPRankClass" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("SportRankingCategoryID")
);

CREATE TABLE "EvaluationMasterPillar" (
    "EvaluationMasterPillarID" text NOT NULL,
    "OrganizationTypeID" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "Description_EN" text NOT NULL,
    "Description_FR" text NOT NULL,
    "SortOrder" int4 NOT NULL,
    "Comments" text,
    "UniqueKey" int4 NOT NULL,
    PRIMARY KEY ("EvaluationMasterPillarID")
);

CREATE TABLE "EvaluationMasterQuestion" (
    "EvaluationMasterQuestionID" int4 NOT NULL,
    "EvaluationMasterPillarID" text NOT NULL,
    "SportID" text NOT NULL,
    "MasterQuestion" text NOT NULL,
    "MasterQuestion_FR" text,
    "SortOrder" int4 NOT NULL,
    "Comments" text,
    PRIMARY KEY ("EvaluationMasterQuestionID")
);

CREATE TABLE "EvaluationVersion" (
    "EvaluationVersionID" int4 NOT NULL,
    "OrganizationTypeID" text NOT NULL,
    "YearID" text NOT NULL,
    "VersionID" text NOT NULL,
    "VersionPhase" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("EvaluationVersionID")
);

CREATE TABLE "EvaluationVersionQuestion" (
    "EvaluationVersionQuestionID" int4 NOT NULL,
    "EvaluationVersionID" int4 NOT NULL,
    "EvaluationMasterQuestionID" int4 NOT NULL,
    "SportID" text NOT NULL,
    "VersionQuestion" text NOT NULL,
    "VersionQuestionFR" text,
    "QuestionPhase" text NOT NULL,
    "SortOrder" int4 NOT NULL,
    "Comments" text,
    PRIMARY KEY ("EvaluationVersionQuestionID")
);

CREATE TABLE "OrganizationType" (
    "OrganizationTypeID" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("OrganizationTypeID")
);

CREATE TABLE "Year" (
    "YearID" text NOT NULL,
    "YearFrom" int4 NOT NULL,
    "YearTo" int4 NOT NULL,
    "Active" bool NOT NULL,
    "Comments" text,
    PRIMARY KEY ("YearID")
);

ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_OrganizationID" FOREIGN KEY ("OrganizationID") REFERENCES "Organization" ("OrganizationID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_HPAID" FOREIGN KEY ("HPAID") REFERENCES "HPA" ("HPAID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_ParentSportID" FOREIGN KEY ("ParentSportID") REFERENCES "Sport" ("SportID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_SportLevelID" FOREIGN KEY ("SportLevelID") REFERENCES "SportLevel" ("SportLevelID");
ALTER TABLE "SportRanking" ADD CONSTRAINT "FK_SportRanking_SportID" FOREIGN KEY ("SportID") REFERENCES "Sport" ("SportID");
ALTER TABLE "EvaluationMasterQuestion" ADD CONSTRAINT "FK_EvaluationMasterQuestion_SportID" FOREIGN KEY ("SportID") REFERENCES "Sport" ("SportID");
ALTER TABLE "EvaluationVersionQuestion" ADD CONSTRAINT "FK_EvaluationVersionQuestion_SportID" FOREIGN KEY ("SportID") REFERENCES "Sport" ("SportID");
ALTER TABLE "EvaluationMasterPillar" ADD CONSTRAINT "FK_EvaluationMasterPillar_OrganizationTypeID" FOREIGN KEY ("OrganizationTypeID") REFERENCES "OrganizationType" ("OrganizationTypeID");
ALTER TABLE "EvaluationVersion" ADD CONSTRAINT "FK_EvaluationVersion_OrganizationTypeID" FOREIGN KEY ("OrganizationTypeID") REFERENCES "OrganizationType" ("OrganizationTypeID");
ALTER TABLE "EvaluationVersion" ADD CONSTRAINT "FK_EvaluationVersion_YearID" FOREIGN KEY ("YearID") REFERENCES "Year" ("YearID");
ALTER TABLE "EvaluationMasterQuestion" ADD CONSTRAINT "FK_EvaluationMasterQuestion_EvaluationMasterPillarID" FOREIGN KEY ("EvaluationMasterPillarID") REFERENCES "EvaluationMasterPillar" ("EvaluationMasterPillarID");
ALTER TABLE "EvaluationVersionQuestion" ADD CONSTRAINT "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID" FOREIGN KEY ("EvaluationMasterQuestionID") REFERENCES "EvaluationMasterQuestion" ("EvaluationMasterQuestionID");
ALTER TABLE "EvaluationVersionQuestion" ADD CONSTRAINT "FK_EvaluationVersionQuestion_EvaluationVersionID" FOREIGN KEY ("EvaluationVersionID") REFERENCES "EvaluationVersion" ("EvaluationVersionID");
