-- The plant master's tables. run.sh applies this file at every start, so each statement may run again.
create table if not exists ulb (
    id serial primary key,
    name text not null unique
);

insert into ulb (name) values
    ('Kolkata Municipal Corporation'),
    ('Howrah Municipal Corporation'),
    ('Bidhannagar Municipal Corporation'),
    ('Asansol Municipal Corporation'),
    ('Durgapur Municipal Corporation'),
    ('Siliguri Municipal Corporation')
on conflict (name) do nothing;

-- One column per form field, named after its control without the prefix.
create table if not exists plant (
    id serial primary key,
    ulb integer not null references ulb (id),
    plant_name text,
    capacity numeric,
    civil_work_aafs_memo_no text,
    civil_work_aafs_memo_dt date,
    civil_work_aafs_amt numeric,
    tender_called text,
    tender_finalized text,
    tender_finalized_call text,
    tender_no text,
    tender_dt date,
    tender_amt numeric,
    no_of_participants integer,
    l1_bidder_nm text,
    wkord_issued text,
    wkord_no text,
    wkord_dt date,
    wkord_amt numeric,
    install_tranformer_plant text,
    timeline_asper_wkord date,
    timeline_tentative date,
    electrical_work_aafs_memo_no text,
    electrical_work_aafs_memo_dt date,
    electrical_work_aafs_amt numeric,
    tender_called_electrical text,
    tender_finalized_electrical text,
    tender_finalized_call_electrical text,
    tender_no_electrical text,
    tender_dt_electrical date,
    tender_amt_electrical numeric,
    no_of_participants_electrical integer,
    l1_bidder_nm_electrical text,
    wkord_issued_electrical text,
    wkord_no_electrical text,
    wkord_dt_electrical date,
    wkord_amt_electrical numeric,
    timeline_asper_wkord_electrical date,
    timeline_tentative_electrical date,
    agncy_nm_civil text,
    agncy_nm_electrical text,
    implementing_authority text,
    remarks text
);
