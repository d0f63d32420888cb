/*
 * Gives the three string values that identify an account policy, and the proxy the jsii runtime
 * uses to read them from an object held on the JavaScript side. Each proxy getter asks the runtime
 * for the value named in its JsiiProperty attribute.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.Logs {
    [JsiiInterface(nativeType: typeof(IAccountPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.AccountPolicyReference")]
    public interface IAccountPolicyReference
    {
        /// <summary>The account ID of the resource policy.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            get;
        }
        /// <summary>The policy name.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            get;
        }
        /// <summary>The policy type.</summary>
        [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyType
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.Logs.Internal {
    [JsiiTypeProxy(typeof(IAccountPolicyReference), "bellatia-cdk-lib.interfaces.bellatia_logs.AccountPolicyReference")]
    internal sealed class Proxy_IAccountPolicyReference : DeputyBase, Amazon.CDK.Interfaces.Logs.IAccountPolicyReference
    {
        private Proxy_IAccountPolicyReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The account ID of the resource policy.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        public string AccountId
        {
            // The "!" only silences the compiler's nullable warning; nothing is checked at run
            // time, so a null from the runtime still reaches the caller.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The policy name.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyName
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The policy type.</summary>
        [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyType
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
