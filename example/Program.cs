/*
 * Sets four Schools properties in an object initializer, then prints each to the console.
 */
using System;
using Mobile;

var school = new Schools
{
    sname = "Harbour College",
    senglishname = "Harbour College of Arts",
    city = 12,
    stuition = "9,800 a year",
};

Console.WriteLine(school.sname);
Console.WriteLine(school.senglishname);
Console.WriteLine(school.city);
Console.WriteLine(school.stuition);
