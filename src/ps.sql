CREATE TABLE IF NOT EXISTS aParents (id serial PRIMARY KEY, fio varchar(100), question varchar(200), answer varchar(200));
