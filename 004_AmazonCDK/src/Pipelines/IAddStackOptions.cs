using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Options for ``addStackArtifactDeployment``.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAddStackOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStackOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IAddStackOptions
    {
        /// <summary>
        /// The runOrder for the Actions to create for this Stack deployment.
        /// </summary>
        /// <remarks>
        /// This does not affect the placement of the stack relative to other
        /// stacks deployed in this pipeline or the rest of the actions in this stage.
        /// 
        /// default: 1
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [Obsolete]
        double? ExecuteRunOrder
        {
            // A null default stands for the documented default of 1. Callers that need the number
            // must fill in 1 themselves instead of treating null as 0. This value orders only the
            // actions inside this one stack deployment.
            get => null;
        }

        /// <summary>
        /// The runOrder for the deployment Action of this stack.
        /// </summary>
        /// <remarks>
        /// This value can be used to affect the sequence in which Actions
        /// in the downstream Stage are executed. By default, Actions in
        /// a Stage all execute in parallel. If you want to deploy multiple
        /// stacks in order, use this setting to force the deployment actions
        /// to happen sequentially one-by-one.
        /// 
        /// Note that this has nothing to do with the *dependency order* (inferred
        /// from CDK dependencies).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [Obsolete]
        double? RunOrder
        {
            // Null keeps every stack deployment in the stage running in parallel. To deploy stacks
            // one by one, give them increasing values such as 1, 2, 3. CDK dependency order is
            // worked out separately and is not affected.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.AddStackOptions".
        /// </summary>
        /// <remarks>
        /// deprecated: this class is part of the old API. Use the API based around the `CodePipeline` class instead
        /// stability: deprecated
        /// </remarks>
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        [JsiiTypeProxy(nativeType: typeof(IAddStackOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStackOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IAddStackOptions
        {
            /// <summary>
            /// Only the runtime creates this proxy, around an existing JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The runOrder for the Actions to create for this Stack deployment.
            /// </summary>
            /// <remarks>
            /// This does not affect the placement of the stack relative to other
            /// stacks deployed in this pipeline or the rest of the actions in this stage.
            /// 
            /// default: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete]
            public double? ExecuteRunOrder
            {
                // A null result here means the default of 1 applies on the JavaScript side.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// The runOrder for the deployment Action of this stack.
            /// </summary>
            /// <remarks>
            /// This value can be used to affect the sequence in which Actions
            /// in the downstream Stage are executed. By default, Actions in
            /// a Stage all execute in parallel. If you want to deploy multiple
            /// stacks in order, use this setting to force the deployment actions
            /// to happen sequentially one-by-one.
            /// 
            /// Note that this has nothing to do with the *dependency order* (inferred
            /// from CDK dependencies).
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete]
            public double? RunOrder
            {
                // The value is read live through the bridge, so it shows whatever the JavaScript
                // object holds at the time of the read.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
