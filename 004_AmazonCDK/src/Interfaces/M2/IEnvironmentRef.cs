/*
 * Lets a construct be referenced as an Environment resource, and supplies the proxy the jsii
 * runtime uses for such constructs created on the JavaScript side. The Environment here is the
 * resource being referenced and is distinct from the Env property, which comes from the inherited
 * environment-aware contract. The proxy forwards reads of both, and of Node, to the runtime.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    /// <summary>Indicates that this resource can be referenced as a Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.EnvironmentReference\"}")]
        Amazon.CDK.Interfaces.M2.IEnvironmentReference EnvironmentRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    /// <summary>Indicates that this resource can be referenced as a Environment.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.M2.IEnvironmentRef), "bellatia-cdk-lib.interfaces.bellatia_m2.IEnvironmentRef")]
    internal sealed class Proxy_IEnvironmentRef : DeputyBase, Amazon.CDK.Interfaces.M2.IEnvironmentRef
    {
        /// <summary>
        /// Private; the runtime builds the proxy by reflection, and the base class keeps the
        /// reference it passes.
        /// </summary>
        private Proxy_IEnvironmentRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.EnvironmentReference\"}")]
        public Amazon.CDK.Interfaces.M2.IEnvironmentReference EnvironmentRef
        {
            // The value comes back typed as the environment reference interface, which carries the
            // ARN.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.M2.IEnvironmentReference>();
        }
        /// <summary>
        /// Node is required by the inherited construct contract.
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
