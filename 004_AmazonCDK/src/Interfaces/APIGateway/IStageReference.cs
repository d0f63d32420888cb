using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to an ApiGateway Stage resource.</summary>
    [JsiiInterface(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.StageReference")]
    public interface IStageReference
    {
        /// <summary>The RestApiId of this stage.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // A stage name is unique only within one API, so this id is needed to identify the
            // stage.
            get;
        }

        /// <summary>The name of this Stage.</summary>
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
        string StageName
        {
            // Together with RestApiId this names the stage; it may be a token until deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.StageReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IStageReference
        {
            /// <summary>
            /// Created only by the runtime from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RestApiId of this stage.</summary>
            [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
            public string RestApiId
            {
                // Each read is a separate bridge call keyed by the jsii name in the attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of this Stage.</summary>
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // The null-forgiving operator assumes the JavaScript side always supplies the
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
