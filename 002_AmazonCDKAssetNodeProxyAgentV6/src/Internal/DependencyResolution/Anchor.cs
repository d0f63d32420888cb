/*
 * Declares an empty sealed public class with no members beyond its implicit parameterless
 * constructor.
 */
namespace Amazon.CDK.Asset.NodeProxyAgentV6.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}
