/*
 * Abstract base that names the resource a flow log attaches to through two string properties, a
 * resource id and a resource type. Subclasses implement them in .NET, while the nested proxy reads
 * and writes them on the runtime object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of resource to create the flow log for.</summary>
    [JsiiClass(nativeType: typeof(FlowLogResourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogResourceType")]
    public abstract class FlowLogResourceType : DeputyBase
    {
        protected FlowLogResourceType(ByRefValue reference): base(reference)
        {
        }

        protected FlowLogResourceType(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Both properties have setters, so the id and the type can be replaced after the object is
        /// created.
        /// </summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ResourceId
        {
            get; set;
        }

        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ResourceType
        {
            get; set;
        }

        [JsiiTypeProxy(nativeType: typeof(FlowLogResourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogResourceType")]
        internal sealed class _Proxy : FlowLogResourceType
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public override string ResourceId
            {
                // Reads the value from the runtime object, located by the name of the calling
                // property; the ! skips any null check on the result.
                get => GetInstanceProperty<string>()!;
                // Writes straight through to the runtime object; no copy of the value is kept in
                // .NET.
                set => SetInstanceProperty(value);
            }

            [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
            public override string ResourceType
            {
                get => GetInstanceProperty<string>()!;
                set => SetInstanceProperty(value);
            }
        }
    }
}
