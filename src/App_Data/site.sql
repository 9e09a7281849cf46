create table DB_topic(pic text, picurl text, visible boolean, topicorder int);
