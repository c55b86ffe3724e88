-- For SQL Server only (SQLite and SQL Server Compact have no stored procedures), after RalnoZa.sql.
-- Moves the counter named by the argument on by one and yields its row, as dtCFG_Usuarios.InsertUsuarios reads it.
CREATE PROCEDURE dbo.UpdateSYS_ContadorNext
    @SYS_Contador_Nombre NVarChar(50)
AS
    SET NOCOUNT ON;
    UPDATE dbo.SYS_Contador
    SET SYS_Contador_Valor = SYS_Contador_Valor + 1
    OUTPUT inserted.SYS_Contador_Descripcion, inserted.SYS_Contador_Nombre, inserted.SYS_Contador_Obsoleto, inserted.SYS_Contador_Valor
    WHERE SYS_Contador_Nombre = @SYS_Contador_Nombre;
