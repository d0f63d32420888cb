/*
 * Describes a custom action type by three strings, category, provider and version, instead of by
 * one identifier. It also supplies a proxy that reads those strings from an object held by the
 * jsii runtime, calling into the runtime on every get.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>A reference to a CustomActionType resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomActionTypeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.CustomActionTypeReference")]
    public interface ICustomActionTypeReference
    {
        /// <summary>The CustomActionTypeCategory property.</summary>
        [JsiiProperty(name: "category", typeJson: "{\"primitive\":\"string\"}")]
        string Category
        {
            // Read-only: each implementation supplies its own value, and the proxy returns
            // whatever the runtime holds.
            get;
        }

        /// <summary>The CustomActionTypeProvider property.</summary>
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
        string Provider
        {
            get;
        }

        /// <summary>The CustomActionTypeVersion property.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(ICustomActionTypeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.CustomActionTypeReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, ICustomActionTypeReference
        {
            /// <summary>
            /// Private, so the jsii runtime creates instances from a by-reference handle; callers
            /// do not.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CustomActionTypeCategory property.</summary>
            [JsiiProperty(name: "category", typeJson: "{\"primitive\":\"string\"}")]
            public string Category
            {
                // The value fetched is chosen by this getter's jsii name, "category", so changing
                // that attribute name changes what is read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The CustomActionTypeProvider property.</summary>
            [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
            public string Provider
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The CustomActionTypeVersion property.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
            public string Version
            {
                // Works the same way as Category, reading the runtime property named "version".
                get => GetInstanceProperty<string>();
            }
        }
    }
}
