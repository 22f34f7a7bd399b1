/*
 * An empty subclass; every member comes from the inherited binary output stream.
 */
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.serialization;

namespace com.rallatra.unity.serialization
{
    public class BinaryOutputStream : com.rallatra.serialization.binary.BinaryOutputStream {

    }
}
