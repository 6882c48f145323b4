// Stand-in for the ERP framework's error raised by a business object.
using System;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
    }
}
