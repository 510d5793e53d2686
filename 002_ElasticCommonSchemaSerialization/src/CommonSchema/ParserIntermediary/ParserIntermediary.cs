/*
 * Declares two empty classes; each serializes as a JSON object without properties.
 */
namespace Elastic.CommonSchema.ParserIntermediary;

public class LogOriginInvalid
{
}

public class LogFileOriginInvalid
{
}
