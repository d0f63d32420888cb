/*
 * Wraps a Lambda layer version held by the jsii runtime: read-only getters fetch its ARN, optional
 * compatible runtimes, environment, stack and construct node, and AddPermission forwards a grant
 * to the remote layer. The proxy stores nothing itself, so repeated reads each go back through the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(nativeType: typeof(ILayerVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersion")]
    internal sealed class ILayerVersionProxy : DeputyBase, ILayerVersion
    {
        /// <summary>
        /// Private; instances come only from the runtime wrapping an existing remote reference.
        /// </summary>
        private ILayerVersionProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string LayerVersionArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Optional in the metadata, so the getter has no ! and can yield null; when present, the
        /// remote array is returned as a .NET array of Runtime objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.Runtime[]? CompatibleRuntimes
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime[]>();
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>
        /// Arguments go across in the order id, permission, matching parametersJson; id places the
        /// grant in the construct tree, and the call returns nothing.
        /// </summary>
        [JsiiMethod(name: "addPermission", returnsJson: "null", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the grant in the construct tree.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the identification of the grantee.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission\"}}]")]
        public void AddPermission(string id, ILayerVersionPermission permission)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(ILayerVersionPermission)}, new object?[]{id, permission});
        }
    }
}
