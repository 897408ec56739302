-- The tables of the site's data classes. Applied by the start and test commands; safe to apply again.

CREATE TABLE IF NOT EXISTS company_info (
    id serial PRIMARY KEY,
    name varchar(200) NOT NULL,
    opening_date date NOT NULL,
    slogan varchar(500) NOT NULL DEFAULT '',
    logo varchar(500) NOT NULL DEFAULT '',
    email varchar(200) NOT NULL DEFAULT '',
    trade_license varchar(100) NOT NULL DEFAULT '',
    mobile varchar(20) NOT NULL DEFAULT '',
    website varchar(200) NOT NULL DEFAULT '',
    address varchar(500) NOT NULL DEFAULT ''
);

-- type: 0 Email, 1 SMS (EmailOrSms).
CREATE TABLE IF NOT EXISTS email_sms_template (
    id serial PRIMARY KEY,
    function_name varchar(200) NOT NULL,
    parameter integer NOT NULL DEFAULT 0,
    parameter_name varchar(500) NOT NULL DEFAULT '',
    message text NOT NULL,
    type smallint NOT NULL,
    is_active boolean NOT NULL
);
