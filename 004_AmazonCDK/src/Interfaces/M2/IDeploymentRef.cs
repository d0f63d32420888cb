/*
 * Declares how a construct exposes itself as a deployment reference, together with the proxy the
 * jsii runtime uses when the construct exists only on the JavaScript side. Reads of the deployment
 * reference, Node and Env all pass through the runtime via the remote reference kept by
 * DeputyBase. The proxy holds no other state.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    /// <summary>Indicates that this resource can be referenced as a Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.DeploymentReference\"}")]
        Amazon.CDK.Interfaces.M2.IDeploymentReference DeploymentRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    /// <summary>Indicates that this resource can be referenced as a Deployment.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.M2.IDeploymentRef), "bellatia-cdk-lib.interfaces.bellatia_m2.IDeploymentRef")]
    internal sealed class Proxy_IDeploymentRef : DeputyBase, Amazon.CDK.Interfaces.M2.IDeploymentRef
    {
        /// <summary>
        /// The runtime creates the proxy by reflection, so the constructor stays private.
        /// </summary>
        private Proxy_IDeploymentRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.DeploymentReference\"}")]
        public Amazon.CDK.Interfaces.M2.IDeploymentReference DeploymentRef
        {
            // The deployment reference returned here identifies the deployment by its
            // application's identifier.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.M2.IDeploymentReference>();
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        /// <summary>
        /// Present only because the interface inherits the environment-aware contract; the runtime
        /// supplies the value.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
