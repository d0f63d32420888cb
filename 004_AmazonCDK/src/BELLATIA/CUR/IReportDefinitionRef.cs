/*
 * Exposes a cost and usage report construct that lives in the JavaScript runtime behind jsii, so
 * .NET code can read its reference object. Through IConstruct and IDependable the report takes
 * part in the construct tree and in dependency ordering. When the runtime hands back such an
 * object with no concrete .NET class, the nested proxy stands in, and each of its getters forwards
 * to the JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CUR
{
    /// <summary>A Cost and Usage Report.</summary>
    [JsiiInterface(nativeType: typeof(IReportDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cur.IReportDefinitionRef")]
    public interface IReportDefinitionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ReportDefinition resource.</summary>
        [JsiiProperty(name: "reportDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cur.ReportDefinitionReference\"}")]
        Amazon.CDK.BELLATIA.CUR.IReportDefinitionReference ReportDefinitionRef
        {
            // Read-only, so implementers only supply the value and callers cannot replace it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReportDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cur.IReportDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CUR.IReportDefinitionRef
        {
            /// <summary>
            /// Private, so no C# code builds the proxy; DeputyBase keeps the handle and routes
            /// every later property read through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReportDefinition resource.</summary>
            [JsiiProperty(name: "reportDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cur.ReportDefinitionReference\"}")]
            public Amazon.CDK.BELLATIA.CUR.IReportDefinitionReference ReportDefinitionRef
            {
                // The trailing ! only silences the nullable warning and checks nothing at run
                // time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CUR.IReportDefinitionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because IConstruct demands Node even though this interface does not
                // restate it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
