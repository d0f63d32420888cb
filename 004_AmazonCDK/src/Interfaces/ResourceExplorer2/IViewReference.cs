/*
 * Carries the ARN of a view as a read-only jsii property, with a proxy that resolves it from the
 * JavaScript object whose handle it holds.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>A reference to a View resource.</summary>
    [JsiiInterface(typeof(IViewReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.ViewReference")]
    public interface IViewReference
    {
        /// <summary>The view ARN.</summary>
        [JsiiProperty(name: "viewArn", typeJson: "{\"primitive\":\"string\"}")]
        string ViewArn
        {
            // The JsiiInterface name above lacks the leading I, and the typeJson in IViewRef
            // refers to that exact name, so the two must stay in step.
            get;
        }

        /// <summary>A reference to a View resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IViewReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.ViewReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IViewReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The view ARN.</summary>
            [JsiiProperty(name: "viewArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ViewArn
            {
                // Reads viewArn from the remote object; the ! only quiets nullable analysis.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
