/*
 * Allows a construct to serve as a reference to an anomaly detector, and provides the proxy the
 * jsii runtime creates for such constructs coming from the JavaScript side. The proxy implements
 * the reference property and the Node and Env members that the inherited contracts demand. Each is
 * a direct runtime read with no field behind it.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutMetrics {
    /// <summary>Indicates that this resource can be referenced as a AnomalyDetector.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AnomalyDetectorReference\"}")]
        Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorReference AnomalyDetectorRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutMetrics.Internal {
    /// <summary>Indicates that this resource can be referenced as a AnomalyDetector.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorRef), "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.IAnomalyDetectorRef")]
    internal sealed class Proxy_IAnomalyDetectorRef : DeputyBase, Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorRef
    {
        /// <summary>
        /// Kept private so the proxy is built only by the runtime's reflection, from the
        /// remote-object reference passed in.
        /// </summary>
        private Proxy_IAnomalyDetectorRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AnomalyDetectorReference\"}")]
        public Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorReference AnomalyDetectorRef
        {
            // The typeJson fqn names the jsii reference type, which the runtime maps to the
            // ARN-bearing reference interface when it converts the result.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorReference>();
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        /// <summary>
        /// Env is declared by the environment-aware contract; its typeJson names the jsii resource
        /// environment type that the runtime converts to.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
