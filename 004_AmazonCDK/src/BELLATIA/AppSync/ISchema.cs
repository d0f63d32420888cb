using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) The definition of an appsync schema</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISchema), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISchema")]
    public interface ISchema
    {
        /// <summary>(experimental) Binds the schema to the appsync API.</summary>
        /// <param name="api">the api to bind the schema to.</param>
        /// <param name="options">configuration for bind behavior.</param>
        /// <returns>the schema configuration.</returns>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ISchemaConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the api to bind the schema to.\"},\"name\":\"api\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}},{\"docs\":{\"summary\":\"configuration for bind behavior.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.SchemaBindOptions\"}}]")]
        Amazon.CDK.BELLATIA.AppSync.ISchemaConfig Bind(Amazon.CDK.BELLATIA.AppSync.IGraphqlApi api, Amazon.CDK.BELLATIA.AppSync.ISchemaBindOptions? options = null);

        /// <summary>Proxy class for <see cref="ISchema" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISchema), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISchema")]
        internal sealed class _Proxy : DeputyBase, ISchema
        {
            /// <summary>
            /// The proxy wraps an existing runtime object, so Bind runs on the JavaScript side and
            /// not in .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Binds the schema to the appsync API.</summary>
            /// <param name="api">the api to bind the schema to.</param>
            /// <param name="options">configuration for bind behavior.</param>
            /// <returns>the schema configuration.</returns>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ISchemaConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the api to bind the schema to.\"},\"name\":\"api\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}},{\"docs\":{\"summary\":\"configuration for bind behavior.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.SchemaBindOptions\"}}]")]
            public Amazon.CDK.BELLATIA.AppSync.ISchemaConfig Bind(Amazon.CDK.BELLATIA.AppSync.IGraphqlApi api, Amazon.CDK.BELLATIA.AppSync.ISchemaBindOptions? options = null)
            {
                // The type array lists parameter types in declared order so the runtime can match
                // the overload. Options is sent even when it is null, because it is optional.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.AppSync.ISchemaConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.AppSync.IGraphqlApi), typeof(Amazon.CDK.BELLATIA.AppSync.ISchemaBindOptions)}, new System.Object?[]{api, options});
            }
        }
    }
}
