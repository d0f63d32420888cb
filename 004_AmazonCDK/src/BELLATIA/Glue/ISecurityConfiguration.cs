/*
 * Exposes a Glue security configuration by name alone: SecurityConfigurationName is the single
 * member, and the nested _Proxy implements it by asking the jsii runtime for the JavaScript
 * object's property, so an object created on the JavaScript side can be used as
 * ISecurityConfiguration in .NET.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Interface representing a Glue security configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ISecurityConfiguration")]
    public interface ISecurityConfiguration
    {
        [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityConfigurationName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISecurityConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ISecurityConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ISecurityConfiguration
        {
            /// <summary>
            /// Private; instances come from the runtime and hold a reference to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityConfigurationName
            {
                // The ! asserts non-null for the compiler only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
