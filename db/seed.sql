-- A small made-up college: two batches, B.E. with two branches and one other course.
insert into degree values (1, 'B.E.', 'Computer Science'), (2, 'B.E.', 'Electronics'), (3, 'MBA', 'Management');

insert into registration
select '24CS' || lpad(n::text, 3, '0'), 'R24CS' || lpad(n::text, 3, '0'), 1000 + n,
       (array['Asha','Bala','Chitra','Deepak','Esha','Farid','Gita','Hari','Indu','Jaya','Kiran','Lata','Mani','Nila','Omar'])[n],
       2024, 1, 3, case when n <= 12 then 'A' else 'B' end, 1
from generate_series(1, 15) n;
insert into registration values
    ('24EC001', 'R24EC001', 2001, 'Priya', 2024, 2, 3, 'A', 1),
    ('24EC002', 'R24EC002', 2002, 'Ravi', 2024, 2, 3, 'A', 1),
    ('25CS001', 'R25CS001', 3001, 'Sara', 2025, 1, 1, 'A', 1),
    ('25MB001', 'R25MB001', 3101, 'Tara', 2025, 3, 1, 'A', 1);

insert into subject values
    (101, 'CS301', 'Data Structures', 2024, 1, 3),
    (102, 'CS302', 'Digital Logic', 2024, 1, 3),
    (103, 'CS303', 'Discrete Mathematics', 2024, 1, 3),
    (104, 'CS201', 'Programming in C', 2024, 1, 2),
    (201, 'EC301', 'Signals and Systems', 2024, 2, 3),
    (301, 'CS101', 'Engineering Physics', 2025, 1, 1),
    (401, 'MB101', 'Accounting', 2025, 3, 1);

insert into staffmaster values ('S01', 'Meena Raj'), ('S02', 'Arun Kumar'), ('S03', 'Lakshmi Devi');
insert into staff_selector values ('S01', 101, 'A'), ('S02', 101, 'B'), ('S02', 102, 'A'), ('S03', 103, 'A'), ('S03', 201, 'A');

insert into criteria values
    (1, 101, 'CAT 1', 50, 25, '2026-08-10', 1, 2, 'CAT'),
    (2, 101, 'CAT 2', 50, 25, '2026-09-14', 3, 4, 'CAT'),
    (3, 101, 'Assignment', 10, 5, '2026-09-20', 5, 5, ''),
    (4, 101, 'Model Exam', 100, 50, '2026-10-15', 1, 3, ''),
    (5, 102, 'Unit Test 1', 25, 12, '2026-08-12', 2, 2, ''),
    (6, 102, 'Unit Test 2', 25, 12, '2026-09-16', 2, 2, ''),
    (7, 103, 'Quiz, Unit 1', 20, 10, '2026-08-20', 6, 6, ''),
    (8, 103, 'CAT 1', 50, 25, '2026-08-22', 1, 2, 'CAT'),
    (9, 103, 'CAT 2', 50, 25, '2026-09-24', 1, 2, 'CAT'),
    (10, 201, 'CAT 1', 50, 25, '2026-08-11', 1, 2, 'CAT'),
    (11, 201, 'CAT 2', 50, 25, '2026-09-15', 1, 2, 'CAT');

-- CAT 1 of Data Structures was held for section A and some marks are saved, one of them absent.
insert into exam_type (criteria_no, sections, staff_code, entry_date) values (1, 'A', 'S01', '2026-08-12');
insert into result values (1, '24CS001', 42, null), (1, '24CS002', 18, null), (1, '24CS003', -1, null), (1, '24CS004', 35.5, null);
