-- CAM Entry: the tables the page reads and writes.
create table degree (degree_code int primary key, course_name text, dept_name text);
create table registration (roll_no text primary key, reg_no text, app_no int, stud_name text, batch_year int,
    degree_code int, current_semester int, sections text, college_code int);
create table subject (subject_no int primary key, subject_code text, subject_name text, batch_year int, degree_code int, semester int);
create table staffmaster (staff_code text primary key, staff_name text);
create table staff_selector (staff_code text, subject_no int, sections text);
-- The tests of a subject.
create table criteria (criteria_no int primary key, subject_no int, criteria text, max_mark numeric, min_mark numeric,
    exam_date date, start_period int, end_period int, group_name text);
-- A test held for one section.
create table exam_type (exam_code serial primary key, criteria_no int, sections text, staff_code text, entry_date date,
    unique (criteria_no, sections));
-- marks_obtained -1 is absent (AB).
create table result (exam_code int, roll_no text, marks_obtained numeric, retest_marks numeric, primary key (exam_code, roll_no));
create table attendance (roll_no text, att_date date, period int, status char(1), primary key (roll_no, att_date, period));
