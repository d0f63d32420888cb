using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A JSON schema validator that is used to validate deployed configuration data.</summary>
    [JsiiClass(nativeType: typeof(JsonSchemaValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.JsonSchemaValidator", parametersJson: null)]
    public abstract class JsonSchemaValidator: DeputyBase, IValidator
    {
        /// <summary>A `ValidatorType` enum value of `JSON_SCHEMA`.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
        public abstract Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
        {
            // Per the summary, concrete instances report the JSON_SCHEMA validator type.
            get;
        }

        /// <summary>Validator content, which must be a valid JSON schema, that BELLATIA AppConfig uses to validate deployed configuration data.</summary>
        /// <remarks>You must specify either content or file</remarks>
        [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string Content
        {
            // Either inline schema text or content loaded from a file, depending on which factory
            // created the instance.
            get;
        }

        /// <summary>
        /// The base call registers a new JavaScript object built with no constructor arguments.
        /// </summary>
        protected JsonSchemaValidator(): base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps()
        {
            // An empty argument array, because the JavaScript constructor takes no parameters.
            return new DeputyBase.DeputyProps(new object?[] { });
        }

        /// <summary>
        /// Used when the runtime wraps an object that already exists; hidden from editors because
        /// user code should not call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected JsonSchemaValidator(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected JsonSchemaValidator(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a JsonSchemaValidator generated from a file.</summary>
        /// <param name="inputPath">The path to the file that defines the validator.</param>
        [JsiiMethod(name: "fromFile", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.JsonSchemaValidator\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to the file that defines the validator.\"},\"name\":\"inputPath\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator FromFile(string inputPath)
        {
            // The argument types and values must stay in matching order; the runtime uses them to
            // pick the JavaScript overload.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator>(typeof(Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator), new System.Type[]{typeof(string)}, new object[]{inputPath});
        }

        /// <summary>Creates a JsonSchemaValidator with inline content.</summary>
        /// <param name="code">The inline code that defines the validator.</param>
        [JsiiMethod(name: "fromInline", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.JsonSchemaValidator\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The inline code that defines the validator.\"},\"name\":\"code\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator FromInline(string code)
        {
            // Same static call pattern as FromFile; only the JavaScript method name differs, and
            // it is taken from the attribute.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator>(typeof(Amazon.CDK.BELLATIA.AppConfig.JsonSchemaValidator), new System.Type[]{typeof(string)}, new object[]{code});
        }

        [JsiiTypeProxy(nativeType: typeof(JsonSchemaValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.JsonSchemaValidator")]
        internal sealed class _Proxy: JsonSchemaValidator
        {
            /// <summary>
            /// Only the runtime builds this type, from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A `ValidatorType` enum value of `JSON_SCHEMA`.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
            public override Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ValidatorType>()!;
            }

            /// <summary>Validator content, which must be a valid JSON schema, that BELLATIA AppConfig uses to validate deployed configuration data.</summary>
            /// <remarks>You must specify either content or file</remarks>
            [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
            public override string Content
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
