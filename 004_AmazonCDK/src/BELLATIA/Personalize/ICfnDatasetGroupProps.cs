/*
 * Defines the props for CfnDatasetGroup as a jsii interface with one required string, the name,
 * and three optional strings that default to null. All four are plain strings, with no token
 * union. The nested _Proxy reads the same four fields from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Personalize;
using System;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.Personalize
{
    /// <summary>Properties for defining a `CfnDatasetGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatasetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_personalize.CfnDatasetGroupProps")]
    public interface ICfnDatasetGroupProps
    {
        /// <summary>
        /// This is the only member without a default body, so every implementer must provide a
        /// name.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Domain
        {
            // The null default lets implementers omit the domain, which then stays unset on the
            // JavaScript side.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyArn
        {
            // This is a plain string, and no ARN format check happens in this interface.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy when a CfnDatasetGroupProps object comes from the JavaScript
        /// side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDatasetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_personalize.CfnDatasetGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDatasetGroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! operator only silences nullable analysis and adds no runtime check that a
                // name is present.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Domain
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KmsKeyArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                // Each optional getter returns null when the JavaScript object has no value for
                // that field.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
