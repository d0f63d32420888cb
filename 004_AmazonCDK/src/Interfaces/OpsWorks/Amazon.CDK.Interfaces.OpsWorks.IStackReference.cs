/*
 * Describes a reference to an OpsWorks Stack by its string Id, with a nested proxy that stands in
 * for such references when they come from the jsii runtime.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to a Stack resource.</summary>
    [JsiiInterface(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.StackReference")]
    public interface IStackReference
    {
        /// <summary>The Id of the Stack resource.</summary>
        [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
        string StackId
        {
            get;
        }


        /// <summary>
        /// Carries the same fully qualified jsii name as the interface attribute above, pairing the
        /// two for the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.StackReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IStackReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the Stack resource.</summary>
            [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
            public string StackId
            {
                // Reads stackId from the runtime object each time it is called.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
