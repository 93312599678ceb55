CREATE TABLE colleges (code INTEGER PRIMARY KEY, name TEXT NOT NULL, od_limit INTEGER NOT NULL);
CREATE TABLE degrees (code INTEGER PRIMARY KEY, college INTEGER NOT NULL, course TEXT NOT NULL, department TEXT NOT NULL);
CREATE TABLE students (roll_no TEXT PRIMARY KEY, reg_no TEXT NOT NULL, admission_no TEXT NOT NULL, name TEXT NOT NULL,
    college INTEGER NOT NULL, degree INTEGER NOT NULL, batch_year INTEGER NOT NULL, semester INTEGER NOT NULL, section TEXT NOT NULL DEFAULT '');
CREATE TABLE class_days (degree INTEGER NOT NULL, semester INTEGER NOT NULL, hours_per_day INTEGER NOT NULL, forenoon_hours INTEGER NOT NULL,
    PRIMARY KEY (degree, semester));
CREATE TABLE od_purposes (id INTEGER PRIMARY KEY, college INTEGER NOT NULL, purpose TEXT NOT NULL);
-- dates are yyyy-MM-dd, times HH:mm (24 hours), hours a list such as 1,2,3
CREATE TABLE od_entries (id INTEGER PRIMARY KEY, roll_no TEXT NOT NULL, from_date TEXT NOT NULL, to_date TEXT NOT NULL,
    out_time TEXT NOT NULL, in_time TEXT NOT NULL, purpose TEXT NOT NULL, hours TEXT NOT NULL, mark TEXT NOT NULL, special_hours INTEGER NOT NULL);
CREATE TABLE attendance (roll_no TEXT NOT NULL, date TEXT NOT NULL, hour INTEGER NOT NULL, mark TEXT NOT NULL, PRIMARY KEY (roll_no, date, hour));
CREATE TABLE special_hours (id INTEGER PRIMARY KEY, degree INTEGER NOT NULL, batch_year INTEGER NOT NULL, semester INTEGER NOT NULL,
    section TEXT NOT NULL DEFAULT '', date TEXT NOT NULL, start_time TEXT NOT NULL, end_time TEXT NOT NULL);
CREATE TABLE special_attendance (roll_no TEXT NOT NULL, special_hour INTEGER NOT NULL, mark TEXT NOT NULL, PRIMARY KEY (roll_no, special_hour));
