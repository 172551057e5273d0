/*
 * Throws a StorageException carrying the first command-line argument, then prints its message.
 */
#:project ../src
using Phoenix.Storage;

try
{
    throw new StorageException(args[0]);
}
catch (StorageException Error)
{
    Console.WriteLine(Error.Message);
}
