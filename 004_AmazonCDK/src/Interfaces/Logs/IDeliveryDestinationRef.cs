/*
 * Marks a construct as something that can be referred to as a delivery destination, and provides
 * the proxy the jsii runtime instantiates for such objects created on the JavaScript side. Besides
 * the single reference property, the proxy must also answer Node and Env, because the interface
 * inherits the construct and environment-aware contracts. All three reads go through the runtime.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.Logs {
    /// <summary>Indicates that this resource can be referenced as a DeliveryDestination.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryDestinationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.IDeliveryDestinationRef")]
    public interface IDeliveryDestinationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a DeliveryDestination resource.</summary>
        [JsiiProperty(name: "deliveryDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliveryDestinationReference\"}")]
        Amazon.CDK.Interfaces.Logs.IDeliveryDestinationReference DeliveryDestinationRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.Logs.Internal {
    /// <summary>Indicates that this resource can be referenced as a DeliveryDestination.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef), "bellatia-cdk-lib.interfaces.bellatia_logs.IDeliveryDestinationRef")]
    internal sealed class Proxy_IDeliveryDestinationRef : DeputyBase, Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef
    {
        /// <summary>
        /// Reached only through the runtime's reflection; the reference it receives identifies the
        /// remote object that every getter below reads from.
        /// </summary>
        private Proxy_IDeliveryDestinationRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a DeliveryDestination resource.</summary>
        [JsiiProperty(name: "deliveryDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliveryDestinationReference\"}")]
        public Amazon.CDK.Interfaces.Logs.IDeliveryDestinationReference DeliveryDestinationRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Logs.IDeliveryDestinationReference>();
        }
        /// <summary>
        /// Required by the inherited construct contract; the attribute's type JSON tells the
        /// runtime which jsii type to convert the value into.
        /// </summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Needed by the environment-aware contract; the value comes from the remote object,
            // not from this proxy.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
