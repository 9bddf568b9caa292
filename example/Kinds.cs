/*
 * Prints each command-line name with its Structures number, or reports it unknown.
 */
#:project ../src

// Checking IsDefined first keeps Enum.Parse from throwing on unknown names.
foreach (var name in args)
    Console.WriteLine(Enum.IsDefined(typeof(Structures), name)
        ? $"{name} = {(int)Enum.Parse<Structures>(name)}"
        : $"{name}: no such structure");
