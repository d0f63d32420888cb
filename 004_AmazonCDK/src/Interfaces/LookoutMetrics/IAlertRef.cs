/*
 * Exposes a construct as referable by alert, with a proxy the jsii runtime uses when the alert
 * construct lives on the JavaScript side. The interface adds one property to the inherited
 * construct, dependable and environment-aware members. The proxy forwards each read, the inherited
 * ones included, to the remote object.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutMetrics {
    /// <summary>Indicates that this resource can be referenced as a Alert.</summary>
    [JsiiInterface(nativeType: typeof(IAlertRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.IAlertRef")]
    public interface IAlertRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Alert resource.</summary>
        [JsiiProperty(name: "alertRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AlertReference\"}")]
        Amazon.CDK.Interfaces.LookoutMetrics.IAlertReference AlertRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutMetrics.Internal {
    /// <summary>Indicates that this resource can be referenced as a Alert.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.LookoutMetrics.IAlertRef), "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.IAlertRef")]
    internal sealed class Proxy_IAlertRef : DeputyBase, Amazon.CDK.Interfaces.LookoutMetrics.IAlertRef
    {
        /// <summary>
        /// The proxy is created only by the runtime, through reflection, and the runtime supplies
        /// the reference that DeputyBase stores.
        /// </summary>
        private Proxy_IAlertRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a Alert resource.</summary>
        [JsiiProperty(name: "alertRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AlertReference\"}")]
        public Amazon.CDK.Interfaces.LookoutMetrics.IAlertReference AlertRef
        {
            // Evaluated on every access; nothing is cached.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.LookoutMetrics.IAlertReference>();
        }
        /// <summary>
        /// Node and Env carry no doc comment because they fulfil the inherited contracts; both are
        /// read through the runtime in the same way as the alert reference.
        /// </summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
