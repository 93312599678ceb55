INSERT INTO colleges VALUES (13, 'Sri Ramana College of Engineering', 5), (14, 'Sri Ramana College of Arts and Science', 3);
INSERT INTO degrees VALUES (1, 13, 'B.E', 'Computer Science'), (2, 13, 'B.E', 'Mechanical'), (3, 13, 'M.E', 'Power Systems'),
    (4, 14, 'B.Sc', 'Physics'), (5, 14, 'B.Com', 'Commerce');
INSERT INTO students VALUES
    ('23CS001', '7123001', 'A23001', 'Arun Kumar', 13, 1, 2023, 3, 'A'),
    ('23CS002', '7123002', 'A23002', 'Bhavana S', 13, 1, 2023, 3, 'A'),
    ('23CS003', '7123003', 'A23003', 'Charles D', 13, 1, 2023, 3, 'A'),
    ('23CS031', '7123031', 'A23031', 'Deepa R', 13, 1, 2023, 3, 'B'),
    ('23CS032', '7123032', 'A23032', 'Elango M', 13, 1, 2023, 3, 'B'),
    ('24CS001', '7124001', 'A24001', 'Farida N', 13, 1, 2024, 1, 'A'),
    ('24CS031', '7124031', 'A24031', 'Gokul P', 13, 1, 2024, 1, 'B'),
    ('23ME001', '7123501', 'A23501', 'Harish V', 13, 2, 2023, 3, 'A'),
    ('24PS001', '7124901', 'A24901', 'Indira K', 13, 3, 2024, 1, ''),
    ('23PH001', '8123001', 'B23001', 'Jaya L', 14, 4, 2023, 3, 'A'),
    ('23PH031', '8123031', 'B23031', 'Karthik T', 14, 4, 2023, 3, 'B'),
    ('24BC001', '8124001', 'B24001', 'Lakshmi G', 14, 5, 2024, 1, 'A');
INSERT INTO class_days VALUES (1, 3, 7, 4), (1, 1, 7, 4), (2, 3, 7, 4), (3, 1, 6, 3), (4, 3, 5, 3), (5, 1, 5, 3);
INSERT INTO od_purposes (college, purpose) VALUES (13, 'Sports Meet'), (13, 'Symposium'), (13, 'Industrial Visit'), (14, 'NSS Camp'), (14, 'Seminar');
INSERT INTO special_hours (degree, batch_year, semester, section, date, start_time, end_time) VALUES (1, 2023, 3, 'A', '2026-12-02', '16:30', '17:30');
INSERT INTO od_entries (roll_no, from_date, to_date, out_time, in_time, purpose, hours, mark, special_hours) VALUES
    ('23CS001', '2026-12-01', '2026-12-03', '09:00', '16:00', 'Symposium', '1,2,3,4,5,6,7', 'OD', 0),
    ('23CS001', '2026-12-07', '2026-12-09', '09:00', '16:00', 'Sports Meet', '1,2,3,4,5,6,7', 'SOD', 0),
    ('23CS002', '2026-12-02', '2026-12-02', '09:00', '12:30', 'Industrial Visit', '1,2,3,4', 'OD', 0),
    ('23CS031', '2026-12-04', '2026-12-04', '13:00', '16:00', 'Sports Meet', '5,6,7', 'SOD', 0);
INSERT INTO attendance SELECT e.roll_no, date(e.from_date, '+' || d.n || ' days'), h.n, e.mark
    FROM od_entries e, (SELECT 0 n UNION SELECT 1 UNION SELECT 2) d, (SELECT 1 n UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6 UNION SELECT 7) h
    WHERE date(e.from_date, '+' || d.n || ' days') <= e.to_date AND instr(',' || e.hours || ',', ',' || h.n || ',') > 0;
