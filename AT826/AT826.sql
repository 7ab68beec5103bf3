-- The program's tables. t_test holds one row per run, t_test_detail one row per reading.
CREATE TABLE t_test (
    RName VARCHAR(50) NOT NULL,
    RTime VARCHAR(20),
    FuncMain VARCHAR(10),
    FuncSub VARCHAR(10)
);

CREATE TABLE t_test_detail (
    RName VARCHAR(50) NOT NULL,
    SID INTEGER,
    STime VARCHAR(20),
    MainData VARCHAR(20),
    SubData VARCHAR(20)
);
