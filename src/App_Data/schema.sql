CREATE TABLE Users (UserID integer primary key autoincrement, UserName text, Password text, FullName text);
CREATE TABLE Designads (Design_Id integer primary key autoincrement, Area text, Marlas_Canals text, Noofbedrooms text, Noofwashrooms text, Storeys text);
CREATE TABLE UserRegs (Id integer primary key autoincrement, UserName text, Password text);
CREATE TABLE Userds (Id integer primary key autoincrement, UserName text, Password text);
