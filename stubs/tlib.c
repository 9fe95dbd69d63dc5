/*
 * Stand-in for the emulator's native core library (tlib), which is not to be had here.
 * For each callback signature that the tests and the example use, it exports
 * attach_<FuncName>(callback), which keeps the callback, and call_<FuncName>(arguments...),
 * which calls the kept callback with those arguments and returns what it returned.
 * A String result is the buffer that the managed callback's marshaller allocated;
 * it is handed on to the managed caller, whose marshaller frees it.
 */
#include <stdint.h>

#define BIND(name, ret, params, args) \
	typedef ret (*name##_t) params; \
	static name##_t name##_callback; \
	void attach_##name(name##_t callback) { name##_callback = callback; } \
	ret call_##name params { return name##_callback args; }

BIND(FuncUInt64Int32UInt32IntPtrUInt64, uint64_t, (int32_t param0, uint32_t param1, void *param2, uint64_t param3), (param0, param1, param2, param3))
BIND(FuncUInt64Int32UInt64, uint64_t, (int32_t param0, uint64_t param1), (param0, param1))
BIND(FuncStringInt32StringUInt64String, char *, (int32_t param0, const char *param1, uint64_t param2, const char *param3), (param0, param1, param2, param3))
BIND(FuncStringInt32String, char *, (int32_t param0, const char *param1), (param0, param1))
