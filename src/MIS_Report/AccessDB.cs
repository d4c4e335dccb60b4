/*
 * Runs MySQL queries into a DataSet through one shared connection and one shared parameter array.
 * Callers are expected to size the array with CreateParameters, fill each slot with AddParameters,
 * then call ExecuteDataSet, which sends those parameters with the command.
 */
using System;
using System.Data;
using MySqlConnector;

public class AccessDB
{
    public DBManager dbManager = new DBManager();
}
public class DBManager
{
    MySqlConnection connection = new MySqlConnection("Server=/run/mysqld/mysqld.sock;User ID=root;Database=mis");
    /// <summary>
    /// Kept between calls, so parameters added for one query stay in place until CreateParameters
    /// replaces the array.
    /// </summary>
    MySqlParameter[] parameters;
    public void Open()
    {
        connection.Open();
    }
    public void CreateParameters(int count)
    {
        parameters = new MySqlParameter[count];
    }
    public void AddParameters(int index, string name, object value, string direction, int size)
    {
        // The direction text must name a ParameterDirection member, for example "Input" or
        // "Output"; the size argument is not used.
        parameters[index] = new MySqlParameter(name, value) { Direction = (ParameterDirection)Enum.Parse(typeof(ParameterDirection), direction) };
    }
    public DataSet ExecuteDataSet(CommandType type, string text)
    {
        DataSet ds = new DataSet();
        MySqlCommand command = new MySqlCommand(text, connection);
        command.CommandType = type;
        command.Parameters.AddRange(parameters);
        new MySqlDataAdapter(command).Fill(ds);
        // The shared connection is closed after every query.
        connection.Close();
        return ds;
    }
}
