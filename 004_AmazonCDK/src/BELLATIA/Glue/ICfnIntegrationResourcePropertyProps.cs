/*
 * Properties for an integration resource property: ResourceArn is required, while source
 * processing, target processing and tags are optional with null defaults. The nested _Proxy lets
 * the jsii runtime present a JavaScript-side object as this interface, and each of its getters
 * reads the matching property back across the runtime through GetInstanceProperty.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Glue;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a `CfnIntegrationResourceProperty`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIntegrationResourcePropertyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourcePropertyProps")]
    public interface ICfnIntegrationResourcePropertyProps
    {
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        /// <summary>
        /// The union lists IResolvable first; either a SourceProcessingPropertiesProperty struct or
        /// a token is accepted.
        /// </summary>
        [JsiiProperty(name: "sourceProcessingProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SourceProcessingProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags here are a typed array of ICfnTag structs rather than an any value.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "targetProcessingProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? TargetProcessingProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Marks _Proxy as the .NET type jsii instantiates when a JavaScript object must be
        /// returned as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIntegrationResourcePropertyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourcePropertyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICfnIntegrationResourcePropertyProps
        {
            /// <summary>
            /// Private, so proxies come only from the runtime, holding a reference to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // A required member, so ! asserts non-null to the compiler; it performs no runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceProcessingProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty\"}]}}", isOptional: true)]
            public object? SourceProcessingProperties
            {
                // Optional members are read with a nullable type argument, so an unset property
                // comes back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // The array type argument tells the runtime how to convert the JavaScript array of
                // tags.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "targetProcessingProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty\"}]}}", isOptional: true)]
            public object? TargetProcessingProperties
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
