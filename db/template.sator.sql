-- The general register template (template.sator): schema and one school.
CREATE TABLE school (id INTEGER PRIMARY KEY, namee VARCHAR(255), passworde VARCHAR(100), MN VARCHAR(255),
  Yeare VARCHAR(50), Moderia VARCHAR(255), ssite VARCHAR(255), mobile VARCHAR(100), about TEXT, activation VARCHAR(100),
  photosloc VARCHAR(500));
CREATE TABLE T1 (id INTEGER PRIMARY KEY, namee VARCHAR(255), q VARCHAR(50), en VARCHAR(50), mother VARCHAR(255),
  birth VARCHAR(50), pg VARCHAR(255), beh VARCHAR(255), lastclass VARCHAR(255), lastyear VARCHAR(50), lastresult VARCHAR(255),
  tour VARCHAR(50), school VARCHAR(255), sg VARCHAR(255), numdate VARCHAR(100), rus VARCHAR(100), wath VARCHAR(255),
  leavedate VARCHAR(100), deg TEXT);
INSERT INTO school (id, namee, passworde, MN, Yeare, Moderia, ssite, mobile, about, activation, photosloc) VALUES (1, 'المدرسة', '1234', '', '2026-2027', '', '', '', '', '', '');
