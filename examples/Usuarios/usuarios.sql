-- Two users for the example's catalogue, after BRALELIN.Catalogo.Usuarios.Bussines/sql/RalnoZa.sql.
INSERT INTO CFG_Usuario (CFG_Usuario_Codigo, CFG_Usuario_Login, CFG_Usuario_Nombre, CFG_Usuario_Apellidos, CFG_Usuario_Activa,
    CFG_Usuario_InsertaCFG_Usuario_Codigo, CFG_Usuario_InsertaFecha, CFG_Usuario_ModificaCFG_Usuario_Codigo, CFG_Usuario_ModificaFecha)
VALUES ('00001', 'farmaceutico', 'Ana', 'Pérez Gil', 1, '00001', '2024-01-08 09:00:00', '00001', '2024-01-08 09:00:00');
INSERT INTO CFG_Usuario (CFG_Usuario_Codigo, CFG_Usuario_Login, CFG_Usuario_Nombre, CFG_Usuario_Apellidos, CFG_Usuario_Activa,
    CFG_Usuario_InsertaCFG_Usuario_Codigo, CFG_Usuario_InsertaFecha, CFG_Usuario_ModificaCFG_Usuario_Codigo, CFG_Usuario_ModificaFecha)
VALUES ('00002', 'jlopez', 'Juan', 'López Ruiz', 1, '00001', '2024-01-08 09:05:00', '00001', '2024-01-08 09:05:00');
