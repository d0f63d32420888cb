/*
 * Declares a pair of strings, a name and a value, and nests a proxy class that stands for an
 * IVariable object held on the jsii side. When such an object reaches .NET, its reference is
 * wrapped in _Proxy. The proxy's getters then read each property from that referenced object
 * instead of from local fields.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties of a pipeline variable.</summary>
    [JsiiInterface(nativeType: typeof(IVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Variable")]
    public interface IVariable
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Variable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.IVariable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The null-forgiving operator only silences the nullable warning; if no value
                // comes back, the result is still null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
