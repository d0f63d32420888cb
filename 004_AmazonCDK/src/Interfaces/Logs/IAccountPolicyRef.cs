/*
 * Lets a construct be referred to as an account policy, and supplies the proxy the jsii runtime
 * builds when such an object exists only on the JavaScript side. The interface adds one property
 * to the construct, dependable and environment-aware contracts. The proxy answers that property
 * and the inherited ones by asking the runtime for the value held by the remote object it wraps.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.Logs {
    /// <summary>Indicates that this resource can be referenced as a AccountPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IAccountPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.IAccountPolicyRef")]
    public interface IAccountPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a AccountPolicy resource.</summary>
        [JsiiProperty(name: "accountPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.AccountPolicyReference\"}")]
        Amazon.CDK.Interfaces.Logs.IAccountPolicyReference AccountPolicyRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.Logs.Internal {
    /// <summary>Indicates that this resource can be referenced as a AccountPolicy.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.Logs.IAccountPolicyRef), "bellatia-cdk-lib.interfaces.bellatia_logs.IAccountPolicyRef")]
    internal sealed class Proxy_IAccountPolicyRef : DeputyBase, Amazon.CDK.Interfaces.Logs.IAccountPolicyRef
    {
        /// <summary>
        /// Private, so no caller can build a proxy; the runtime does so by reflection, passing the
        /// reference to the remote object that DeputyBase keeps for every later read.
        /// </summary>
        private Proxy_IAccountPolicyRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a AccountPolicy resource.</summary>
        [JsiiProperty(name: "accountPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.AccountPolicyReference\"}")]
        public Amazon.CDK.Interfaces.Logs.IAccountPolicyReference AccountPolicyRef
        {
            // Fetched from the runtime on each access, with no local copy.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Logs.IAccountPolicyReference>();
        }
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
