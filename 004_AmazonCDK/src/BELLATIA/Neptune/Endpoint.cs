/*
 * Holds the address and port of a Neptune endpoint as a runtime object; the constructor sends both
 * values to the runtime. Hostname, Port and SocketAddress each read their value back from that
 * object by name, and none is computed on the .NET side.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Everything required to render a Neptune endpoint in the configuration file.</summary>
    [JsiiClass(nativeType: typeof(Endpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.Endpoint", parametersJson: "[{\"name\":\"address\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"port\",\"type\":{\"primitive\":\"number\"}}]")]
    public class Endpoint : DeputyBase
    {
        /// <summary>
        /// The arguments are passed as address first, then port, which is the order given in
        /// parametersJson.
        /// </summary>
        public Endpoint(string address, double port): base(new DeputyBase.DeputyProps(new object[]{address, port}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an endpoint it returns, such as
        /// DatabaseInstance.InstanceEndpoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Endpoint(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Endpoint(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>HOSTNAME.</summary>
        [JsiiProperty(name: "hostname", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Hostname
        {
            get => GetInstanceProperty<string>("Hostname");
        }

        /// <summary>PORT.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double Port
        {
            get => GetInstanceProperty<double>("Port");
        }

        /// <summary>SOCKETADDRESS.</summary>
        [JsiiProperty(name: "socketAddress", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SocketAddress
        {
            get => GetInstanceProperty<string>("SocketAddress");
        }
    }
}
