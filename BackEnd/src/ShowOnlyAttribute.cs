/*
 * Empty Unity property attribute that marks serialized fields; it carries no data of its own.
 */
using UnityEngine;

public class ShowOnlyAttribute : PropertyAttribute
{

}
