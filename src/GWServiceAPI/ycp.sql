CREATE TABLE IF NOT EXISTS ycp (equip_no INT, main_instruction VARCHAR(50), Reserve1 VARCHAR(255));
