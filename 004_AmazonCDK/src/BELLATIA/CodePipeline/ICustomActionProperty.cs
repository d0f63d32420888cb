using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) The configuration contract for a Custom Action registered with an BELLATIA CodePipeline
    /// Custom Action Type.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICustomActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CustomActionProperty")]
    public interface ICustomActionProperty
    {
        /// <summary>(experimental) The unique name of this property.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            // Required with no default body; implementers must always return a name.
            get;
        }

        /// <summary>(experimental) Indicates whether the value of this property is mandatory when using the {@link CustomAction}.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "required", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Required
        {
            // Required boolean, so it is never null; false marks the property as optional for
            // users of the custom action.
            get;
        }

        /// <summary>(experimental) A human-readable string providing a brief description, guiding the user what to enter as this property's configuration value.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string Description
        {
            get
            {
                // Null sends no description across.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether this property is a key.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? Key
        {
            get
            {
                // Three states: true, false, or null for not set.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether the value of this property can be queried.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "queryable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? Queryable
        {
            get
            {
                // Null leaves the queryable flag unset.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether the value of this property should be masked in the BELLATIA CodePipeline Console UI, as in where its value might be a password or other sensitive information.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "secret", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? Secret
        {
            get
            {
                // Null leaves masking unset; only true asks the console to hide the value.
                return null;
            }
        }

        /// <summary>(experimental) Indicates the expected data type value of this property.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string Type
        {
            get
            {
                // Null leaves the expected data type unset.
                return null;
            }
        }

        /// <summary>
        /// Ties this proxy to the CustomActionProperty jsii type; renaming either side breaks the
        /// lookup.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CustomActionProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.ICustomActionProperty
        {
            /// <summary>
            /// Created only by the runtime around an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A human-readable string providing a brief description, guiding the user what to enter as this property's configuration value.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) Indicates whether this property is a key.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Key
            {
                // Nullable so an unset key stays distinct from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) The unique name of this property.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) Indicates whether the value of this property can be queried.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Queryable
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Indicates whether the value of this property is mandatory when using the {@link CustomAction}.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "required", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Required
            {
                // Non-nullable bool, so the operator has no effect; a missing value would not
                // become null here.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>(experimental) Indicates whether the value of this property should be masked in the BELLATIA CodePipeline Console UI, as in where its value might be a password or other sensitive information.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "secret", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Secret
            {
                // Nullable so an unset secret stays distinct from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Indicates the expected data type value of this property.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Type
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
