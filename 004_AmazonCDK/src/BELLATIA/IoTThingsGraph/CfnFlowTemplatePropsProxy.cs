using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTThingsGraph
{
    /// <summary>Properties for defining a `CfnFlowTemplate`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnFlowTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotthingsgraph.CfnFlowTemplateProps")]
    internal sealed class CfnFlowTemplatePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTThingsGraph.ICfnFlowTemplateProps
    {
        /// <summary>
        /// Runtime-only constructor for a flow template props object.
        /// </summary>
        private CfnFlowTemplatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `Definition` resource property of the `BELLATIA::IoTThingsGraph::FlowTemplate` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotthingsgraph-flowtemplate.html#cfn-iotthingsgraph-flowtemplate-definition
        /// </summary>
        [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotthingsgraph.CfnFlowTemplate.DefinitionDocumentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Definition
        {
            // Required union of DefinitionDocumentProperty and IResolvable, typed as object. The
            // "!" is not a runtime null check.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>The value of the `CompatibleNamespaceVersion` resource property of the `BELLATIA::IoTThingsGraph::FlowTemplate` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotthingsgraph-flowtemplate.html#cfn-iotthingsgraph-flowtemplate-compatiblenamespaceversion
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleNamespaceVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? CompatibleNamespaceVersion
        {
            // A JavaScript number maps to double. It is nullable because the property is optional,
            // and callers wanting an integer must convert it themselves.
            get => GetInstanceProperty<double?>();
        }
    }
}
