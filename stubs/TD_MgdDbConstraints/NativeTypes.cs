// Stand-in declarations of the native C++ types of the associative framework and the 2d constraints
// module (the native half of TD_MgdDbConstraints) that the wrappers hold only through pointers.
// Each is opaque: no wrapper reads native memory through these pointers. OdDbAssoc2dConstraintCallback
// is public because a public constructor takes it.

internal struct OdConstrainedGeometry
{
}
internal struct OdConstraintGroupNode
{
}
public struct OdDbAssoc2dConstraintCallback
{
}
internal struct OdDbAssoc2dConstraintGroup
{
}
internal struct OdDbAssocAction
{
}
internal struct OdDbAssocArrayCommonParameters
{
}
internal struct OdDbAssocArrayParameters
{
}
internal struct OdDbAssocArrayPathParameters
{
}
internal struct OdDbAssocArrayPolarParameters
{
}
internal struct OdDbAssocArrayRectangularParameters
{
}
internal struct OdDbAssocDependency
{
}
internal struct OdDbAssocEvaluationCallback
{
}
internal struct OdDbAssocManager
{
}
internal struct OdDbAssocNetwork
{
}
internal struct OdDbAssocVariable
{
}
internal struct OdDbEdgeRef
{
}
internal struct OdDbEvalVariant
{
}
internal struct OdDbFaceRef
{
}
internal struct OdDbGeomRef
{
}
internal struct OdDbSubentRef
{
}
internal struct OdDbVertexRef
{
}
internal struct OdExplicitConstraint
{
}
internal struct OdGeomConstraint
{
}
